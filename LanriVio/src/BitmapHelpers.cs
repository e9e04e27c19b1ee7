using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.Widget;
using Java.IO;

namespace LanriVio
{
	/// <summary>
	/// Extension helpers for loading camera photos at reduced size and releasing the bitmaps an
	/// ImageView holds.
	/// </summary>
	public static class BitmapHelpers
	{
		public static void RecycleBitmap(this ImageView imageView)
		{
			if (imageView == null) return; // No need to do anything...

			// Dispose of the OLD bitmap if there was one
			Android.Graphics.Drawables.Drawable oldDrawable = imageView.Drawable;
			// Only a BitmapDrawable holds a bitmap to recycle; any other drawable type is left
			// alone here.
			if (oldDrawable is Android.Graphics.Drawables.BitmapDrawable) {
				((Android.Graphics.Drawables.BitmapDrawable)oldDrawable).Bitmap.Recycle();
			}
		}

		public static Bitmap LoadAndResizeBitmap(this string fileName, int width, int height)
		{
			// First we get the the dimensions of the file on disk
			BitmapFactory.Options options = new BitmapFactory.Options { InJustDecodeBounds = true, InDither = true }; // One way to prevent OutOfMemory Exception
			// With InJustDecodeBounds set this call returns no bitmap and only fills OutWidth and
			// OutHeight, so nothing is allocated for the pixels.
			BitmapFactory.DecodeFile(fileName, options);

			// Next we calculate the ratio that we need to resize the image by
			// in order to fit the requested dimensions.
			int inSampleSize = 1;
			inSampleSize = BitmapHelpers.CalculateInSampleSize(options, width, height);
			// A floor of 4 means every load is at most a quarter of the width and height, e.g. a
			// 4000x3000 photo decodes to 1000x750 even when a larger size was asked for.
			inSampleSize = inSampleSize < 4 ? 4 : inSampleSize; // We'll never need full size resolution

			// Now we're ready to resize the image.
			options.InSampleSize = inSampleSize;
			// Must be cleared before the second decode, otherwise it again returns only the bounds
			// and resizedBitmap is null.
			options.InJustDecodeBounds = false;
			Bitmap resizedBitmap = BitmapFactory.DecodeFile(fileName, options);

			// The orientation in camera sometimes is different in the view, so adjust that as well
			Matrix mtx = new Matrix();
			// The EXIF tag is read from the file on disk, not from the decoded bitmap, so it still
			// reflects the camera's original orientation.
			string orientation = new ExifInterface(fileName).GetAttribute(ExifInterface.TagOrientation);
			switch (orientation)
			{
				// Rotated 90 degrees
				case "6": // ExifInterface.ORIENTATION_ROTATE_90:
					mtx.PreRotate(90);
					// The rotated copy replaces the reference; the unrotated bitmap is not
					// recycled here.
					resizedBitmap = Bitmap.CreateBitmap(resizedBitmap, 0, 0, resizedBitmap.Width, resizedBitmap.Height, mtx, false);
					mtx.Dispose();
					mtx = null;
					break;

				// Rotated 180 degrees
				case "3": // ExifInterface.ORIENTATION_ROTATE_180:
					mtx.PreRotate(180);
					resizedBitmap = Bitmap.CreateBitmap(resizedBitmap, 0, 0, resizedBitmap.Width, resizedBitmap.Height, mtx, false);
					mtx.Dispose();
					mtx = null;
					break;

				// Rotated 270 degrees
				case "8": // ExifInterface.ORIENTATION_ROTATE_270:
					mtx.PreRotate(270);
					resizedBitmap = Bitmap.CreateBitmap(resizedBitmap, 0, 0, resizedBitmap.Width, resizedBitmap.Height, mtx, false);
					mtx.Dispose();
					mtx = null;
					break;
				// Normal
				case "1": // ExifInterface.ORIENTATION_NORMAL:
					break;
				// Unknown orientation
				default:
					// A missing tag gives null and lands here, so the bitmap is returned
					// unrotated.
					Android.Util.Log.Debug(Constants.LOG_TAG, "BitmapHelpers.LoadAndResizeBitmap - Unhandled orientation: {0}", orientation);
					break;
			}

			// Return the properly rotated image
			return resizedBitmap;

		}

		/// <summary>
		/// Returns the largest power of two that keeps both halved dimensions above the requested
		/// size; 1 when the image already fits. Example: 4000x3000 for 500x500 gives 4, since
		/// 2000/4=500 is not above 500.
		/// </summary>
		public static int CalculateInSampleSize(BitmapFactory.Options options, int reqWidth, int reqHeight)
		{
			// Raw height and width of image
			float height = options.OutHeight;
			float width = options.OutWidth;
			double inSampleSize = 1D;

			if (height > reqHeight || width > reqWidth)
			{
				int halfHeight = (int)(height / 2);
				int halfWidth = (int)(width / 2);

				// Calculate a inSampleSize that is a power of 2 - the decoder will use a value that is a power of two anyway.
				while ((halfHeight / inSampleSize) > reqHeight && (halfWidth / inSampleSize) > reqWidth)
				{
					inSampleSize *= 2;
				}
			}
			return (int)inSampleSize;
		}

	}
}
