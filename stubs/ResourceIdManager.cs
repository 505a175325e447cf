// Stand-in for the Android runtime's ResourceIdManager, which does not run here.
// No app resource table to copy ids from: the aapt values stay.
namespace Android.Runtime {

	public static class ResourceIdManager {

		public static void UpdateIdValues()
		{
		}
	}
}
