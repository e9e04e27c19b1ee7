// Stand-in for Mono.Android's Java.IO types the code uses: File (over the machine's file system) and
// FileNotFoundException.
using System;
using Android.Runtime;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		/// <summary>
		/// A peer built from a handle has a null Path here, unlike a real File, whose path comes
		/// from its Java object.
		/// </summary>
		public File (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public File (string pathname) { Path = pathname; }
		public File (File parent, string child) { Path = System.IO.Path.Combine (parent.Path, child); }

		public string Path { get; }
		public string AbsolutePath => System.IO.Path.GetFullPath (Path);
		public string Name => System.IO.Path.GetFileName (Path);
		public bool Exists () => System.IO.File.Exists (Path) || System.IO.Directory.Exists (Path);
		public bool Mkdirs ()
		{
			if (Exists ())
				return false;
			System.IO.Directory.CreateDirectory (Path);
			return true;
		}
		public override string ToString () => Path;
	}

	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception
	{
		public IOException () { }
		public IOException (string message) : base (message) { }
	}

	[Register ("java/io/FileNotFoundException", DoNotGenerateAcw = true)]
	public class FileNotFoundException : IOException
	{
		public FileNotFoundException () { }
		public FileNotFoundException (string message) : base (message) { }
	}
}
