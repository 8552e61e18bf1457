/*
 * Writes text and numbers into a new UTF-8 file through a StreamWriter over a FileStream. The
 * constructor opens the file. The Write methods append exactly what they are given, with no
 * separators or line breaks. EndWriter flushes and closes both streams, and after it the instance
 * cannot write again.
 */
using System.IO;
using System.Text;

namespace SyleTec.Common
{
    public class CSVWriter
    {
        FileStream fileStream;
        StreamWriter streamWriter;

        public CSVWriter(string filePath)
        {
            // An existing file is deleted first so that FileMode.CreateNew below does not throw;
            // each writer starts with an empty file.
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }

            fileStream = new FileStream(filePath, FileMode.CreateNew, FileAccess.Write);

            streamWriter = new StreamWriter(fileStream, Encoding.UTF8);

        }

        /// <summary>
        /// Writes the text as given, so callers must include their own line ending.
        /// </summary>
        public void WriteHeader(string header)
        {
            streamWriter.Write(header);
        }

        public void WriteValues(string values)
        {
            streamWriter.Write(values);
        }
        public void WriteValues(double values)
        {
            streamWriter.Write(values);
        }
        public void WriteValues(long values)
        {
            streamWriter.Write(values);
        }

        public void WriteValues(int values)
        {
            streamWriter.Write(values);
        }
        public void WriteValues(object values)
        {
            streamWriter.Write(values);
        }

        /// <summary>
        /// The StreamWriter is flushed before the FileStream so its buffered text reaches the file
        /// stream first. Nulling both fields makes a second call do nothing, while any Write after
        /// this throws a NullReferenceException.
        /// </summary>
        public void EndWriter()
        {
            if (streamWriter != null) streamWriter.Flush();
            if (fileStream != null) fileStream.Flush();

            if (streamWriter != null) streamWriter.Close();
            if (fileStream != null) fileStream.Close();


            streamWriter = null;
            fileStream = null;
        }
    }
}
