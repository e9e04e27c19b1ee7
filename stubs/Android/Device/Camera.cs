// Stand-in for the device's camera app: an image capture intent gets the image file the host named
// (a blank placeholder image otherwise) copied to its ExtraOutput path and returns Ok.
using System.IO;
using Android.App;
using Android.Content;

namespace Stubs.Device
{
	public static class Camera
	{
		internal static void Capture (Activity caller, Intent intent, int requestCode)
		{
			var source = Device.NextCameraImage ?? Device.PlaceholderImage;
			Device.NextCameraImage = null;
			var result = Result.Canceled;
			var output = intent.GetParcelableExtra (Android.Provider.MediaStore.ExtraOutput) as Android.Net.Uri;
			if (source != "cancel" && output != null) {
				Directory.CreateDirectory (Path.GetDirectoryName (output.Path));
				File.Copy (source, output.Path, true);
				result = Result.Ok;
			}
			Device.Log ("I", "Camera", result == Result.Ok ? "captured " + output.Path : "capture cancelled");
			Device.Post (() => caller?.DispatchActivityResult (requestCode, result, null));
		}
	}
}
