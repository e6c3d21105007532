/*
 * Appends timestamped lines to SyraRo.log, which sits in the folder of the executing assembly,
 * creating the file on first use. A shared lock makes each write finish before the next begins
 * within the process, and any I/O error is swallowed, so logging never stops the caller.
 */
using System;
using System.IO;
using System.Reflection;

namespace SyraRo
{
    public class Log
    {
        static Object lockObj = new Object();
        public static void Write2Log(string msg)
        {
            lock (lockObj)
            {
                try
                {
                    // The timestamp uses DateTime.ToString(), so its format follows the current
                    // culture.
                    DateTime time = DateTime.Now;
                    msg = time.ToString() + " " + msg;
                    string filepath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\SyraRo.log";
                    if (!File.Exists(filepath))
                    {
                        using (StreamWriter sw = new StreamWriter(new FileStream(filepath, FileMode.Create, FileAccess.Write)))
                        {

                            sw.WriteLine(msg);
                        }
                    }
                    else
                    {
                        using (StreamWriter sw = new StreamWriter(new FileStream(filepath, FileMode.Open, FileAccess.Write)))
                        {
                            // FileMode.Open starts writing at offset 0, so without this seek each
                            // new line would overwrite the start of the existing log.
                            sw.BaseStream.Seek(0, SeekOrigin.End);
                            sw.WriteLine(msg);
                        }
                    }

                    return;

                }
                catch (Exception)
                {
                    // Errors are dropped with no report, so a failed write loses only that one
                    // line.
                    return;
                }
            }
        }
    }
}
