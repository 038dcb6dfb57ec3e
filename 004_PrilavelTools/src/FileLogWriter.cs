/*
 * Appends lines tagged with the process id and the local time to log.txt in the application base
 * directory. Writes are serialized within the process, and any write that fails is dropped.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Prilavel.Tools
{
	public static class FileLogWriter
	{
		private static string _path;
		private static string _pid;

		static FileLogWriter()
		{
			_path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt");
			// Padded to five digits, so process 42 is written as 00042.
			_pid = Process.GetCurrentProcess().Id.ToString("00000");
		}

		public static void Write(string text)
		{
			lock (_path)
			{
				try
				{
					File.AppendAllText(_path, _pid + " " + string.Format("{0:u}", DateTime.Now) + " " + text + "\r\n");
				}
				catch (Exception)
				{
				}
			}
		}
	}
}
