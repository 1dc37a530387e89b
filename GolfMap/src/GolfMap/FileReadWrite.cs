/*
 * Wraps whole-file UTF-8 text reads, writes and appends. Each method swallows every exception, so
 * failures are silent.
 */
using System;
using System.IO;
using System.Text;

namespace GolfMap
{
    internal class FileReadWrite
    {
        public static void AppendText(string str,string namePath)
        {
            try
            {
                // Adds a newline after each string, so repeated calls store one entry per line.
                File.AppendAllText(namePath, str + Environment.NewLine, Encoding.UTF8);
            }
            catch (Exception)
            {
            }

        }
       

        public static string ReadText(string namePath)
        {
            try
            {
                // A missing file and a read error both yield "", the same as an empty file.
                if (!File.Exists(namePath))
                    return "";

                return File.ReadAllText(namePath, Encoding.UTF8);
            }
            catch (Exception)
            {
                return "";
            }

        }


        public static void WriteText(string str, string namePath)
        {
            try
            {
                File.WriteAllText(namePath, str, Encoding.UTF8);
            }
            catch (Exception)
            {
            }

        }
    }
}
