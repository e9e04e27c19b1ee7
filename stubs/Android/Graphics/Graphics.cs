// Stand-in for Mono.Android's Android.Graphics and Android.Media.ExifInterface as the app uses them:
// a Bitmap is its size only; sizes and EXIF orientation are read from the image file's header by the
// MetadataExtractor package; scaling and rotation change the reported size.
using System;
using System.IO;
using System.Linq;
using Android.Runtime;
using MetadataExtractor;
using MetadataExtractor.Formats.Exif;

namespace Android.Graphics
{
	public struct Color
	{
		public Color (int argb) { ToArgb = argb; }
		public int ToArgb { get; }
		public static Color Transparent => new Color (0);
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object
	{
		internal Bitmap (int width, int height) { Width = width; Height = height; }

		public int Width { get; }
		public int Height { get; }
		public bool IsRecycled { get; private set; }

		public void Recycle () => IsRecycled = true;

		public static Bitmap CreateBitmap (Bitmap source, int x, int y, int width, int height, Matrix m, bool filter)
		{
			// Only the right and bottom edges are checked, and the error is a plain
			// Java.Lang.Exception; Android also rejects a negative x or y and a non-positive size,
			// with an IllegalArgumentException.
			if (x + width > source.Width || y + height > source.Height)
				throw new Java.Lang.Exception ("x + width must be <= bitmap.width()");
			if (m == null)
				return new Bitmap (width, height);
			var (w, h) = m.Map (width, height);
			return new Bitmap (w, h);
		}
	}

	public static class BitmapFactory
	{
		public class Options : Java.Lang.Object
		{
			public bool InJustDecodeBounds { get; set; }
			public bool InDither { get; set; }
			public bool InPurgeable { get; set; }
			public int InSampleSize { get; set; }
			public int OutWidth { get; set; }
			public int OutHeight { get; set; }
		}

		public static Bitmap DecodeFile (string pathName, Options opts)
		{
			if (!File.Exists (pathName))
				return null;
			using (var stream = File.OpenRead (pathName))
				return Decode (stream, opts);
		}

		public static Bitmap DecodeByteArray (byte[] data, int offset, int length)
		{
			using (var stream = new MemoryStream (data, offset, length))
				return Decode (stream, null);
		}

		static Bitmap Decode (Stream stream, Options opts)
		{
			var size = ImageInfo.Size (stream);
			if (size == null) {
				if (opts != null)
					opts.OutWidth = opts.OutHeight = -1;
				return null;
			}
			// The sample size is used as given, so 3 divides by 3 here, where Android rounds it
			// down to a power of 2 and divides by 2.
			int sample = opts == null || opts.InSampleSize < 1 ? 1 : opts.InSampleSize;
			int w = size.Value.Width / sample, h = size.Value.Height / sample;
			if (opts != null) {
				opts.OutWidth = w;
				opts.OutHeight = h;
				if (opts.InJustDecodeBounds)
					return null;
			}
			return new Bitmap (w, h);
		}
	}

	/// <summary>Reads an image's pixel size and EXIF tags from its header.</summary>
	static class ImageInfo
	{
		public static (int Width, int Height)? Size (Stream stream)
		{
			try {
				var dirs = ImageMetadataReader.ReadMetadata (stream);
				foreach (var d in dirs) {
					if (d.Name == "Exif SubIFD" || d.Name == "Exif IFD0" || d.Name == "Exif Thumbnail")
						continue;
					int wTag = d.Tags.FirstOrDefault (t => t.Name == "Image Width")?.Type ?? -1;
					int hTag = d.Tags.FirstOrDefault (t => t.Name == "Image Height")?.Type ?? -1;
					if (wTag >= 0 && hTag >= 0 && d.TryGetInt32 (wTag, out var w) && d.TryGetInt32 (hTag, out var h))
						return (w, h);
				}
			} catch (ImageProcessingException) {
			} catch (IOException) {
			}
			return null;
		}
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw = true)]
	public class Matrix : Java.Lang.Object
	{
		float rotation, scaleX = 1, scaleY = 1;

		public bool PreRotate (float degrees) { rotation += degrees; return true; }
		public bool PostRotate (float degrees) { rotation += degrees; return true; }
		public bool PreScale (float sx, float sy) { scaleX *= sx; scaleY *= sy; return true; }

		internal (int, int) Map (int width, int height)
		{
			int w = (int) Math.Round (width * Math.Abs (scaleX)), h = (int) Math.Round (height * Math.Abs (scaleY));
			// Only whole quarter turns count and the pre or post order is ignored, so 45 degrees
			// leaves the size as it was, where Android's bounding box would grow.
			int quarter = ((int) Math.Round (rotation / 90f) % 4 + 4) % 4;
			return quarter % 2 == 1 ? (h, w) : (w, h);
		}
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; }
	}
}

namespace Android.Media
{
	public enum Orientation
	{
		Undefined = 0,
		Normal = 1,
		FlipHorizontal = 2,
		Rotate180 = 3,
		FlipVertical = 4,
		Transpose = 5,
		Rotate90 = 6,
		Transverse = 7,
		Rotate270 = 8,
	}

	[Register ("android/media/ExifInterface", DoNotGenerateAcw = true)]
	public class ExifInterface : Java.Lang.Object
	{
		public const string TagOrientation = "Orientation";

		readonly int? orientation;

		public ExifInterface (string filename)
		{
			if (!File.Exists (filename))
				throw new Java.IO.FileNotFoundException (filename);
			try {
				var ifd0 = ImageMetadataReader.ReadMetadata (filename).OfType<ExifIfd0Directory> ().FirstOrDefault ();
				if (ifd0 != null && ifd0.TryGetInt32 (ExifDirectoryBase.TagOrientation, out var o))
					orientation = o;
			} catch (ImageProcessingException) {
			}
		}

		public string GetAttribute (string tag) => tag == TagOrientation && orientation.HasValue ? orientation.Value.ToString () : null;

		public int GetAttributeInt (string tag, int defaultValue) => tag == TagOrientation && orientation.HasValue ? orientation.Value : defaultValue;
	}
}
