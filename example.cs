/*
 * Prints one generated Xml resource id from the src project's Resource class.
 */
#:project src
using OxyPlot.Xamarin.Forms.Platform.Android;

System.Console.WriteLine(Resource.Xml.standalone_badge);
