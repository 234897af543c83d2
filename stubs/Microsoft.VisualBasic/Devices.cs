// Stand-in for Microsoft.VisualBasic.Devices.Computer (My.Computer), which Debian's Mono lacks: its file system's text reader.
using System.IO;
using System.Text;

namespace Microsoft.VisualBasic.Devices
{
	public class Computer
	{
		public MyServices.FileSystemProxy FileSystem { get; } = new MyServices.FileSystemProxy();
	}
}

namespace Microsoft.VisualBasic.MyServices
{
	public class FileSystemProxy
	{
		// UTF-8 unless the file starts with another encoding's byte order mark.
		public StreamReader OpenTextFileReader(string file)
		{
			return new StreamReader(file, Encoding.UTF8, true);
		}
	}
}
