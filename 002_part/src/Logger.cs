/*
 * Appends timestamped messages to a log file named after the running executable's full path plus
 * ".log", with one static lock serializing writers across threads.
 */
using System;
using System.IO;
using System.Diagnostics;

public class Logger
{
	private static object lockObj = new object();
    public static void Write2Log(string msg)
    {
		lock(lockObj)
		{
			try
			{
				DateTime dtt = System.DateTime.Now;
				msg = dtt + " " + msg;
				string name_prefix = Process.GetCurrentProcess().MainModule.FileName;
				string name = name_prefix + ".log";
				if (false == File.Exists(name))
				{
					using (StreamWriter sw = new StreamWriter(new FileStream(name, FileMode.Create, FileAccess.Write)))
					{
						sw.WriteLine(msg);
					}
				}
				else
				{
					using (StreamWriter sw = new StreamWriter(new FileStream(name, FileMode.Open, FileAccess.Write)))
					{
						// Seeking to the end appends the message; opening with FileMode.Open alone
						// would overwrite from the start.
						sw.BaseStream.Seek(0, SeekOrigin.End);
						sw.WriteLine(msg);
					}
				}
			}
			catch(Exception)
			{
			}
		}
    }
}
