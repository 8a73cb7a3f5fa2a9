// Stand-in for the TinyFx framework, written for this project: the file logger that LogUtilHelper calls.
using System;
using System.Configuration;
using System.IO;
using System.Text;

namespace TinyFx.Logging
{
    /// <summary>
    /// Gives loggers that append lines to &lt;name&gt;.log in the folder named by appSettings "LogPath"
    /// (relative to the app's base folder; "Logs" by default).
    /// </summary>
    public static class LoggerFactory
    {
        public const string LogPathSetting = "LogPath";
        public const string DefaultLogPath = "Logs";
        public const string DefaultLoggerName = "Default";

        public static Logger Create()
        {
            return Create(DefaultLoggerName);
        }

        public static Logger Create(string name)
        {
            if (string.IsNullOrEmpty(name))
                name = DefaultLoggerName;
            var folder = ConfigurationManager.AppSettings[LogPathSetting];
            if (string.IsNullOrEmpty(folder))
                folder = DefaultLogPath;
            folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, folder);
            return new Logger(name, Path.Combine(folder, name + ".log"));
        }
    }

    /// <summary>
    /// Appends lines to one log file.
    /// </summary>
    public class Logger
    {
        private static readonly object WriteLock = new object();
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        public Logger(string name, string filePath)
        {
            Name = name;
            FilePath = filePath;
        }

        public string Name { get; }

        public string FilePath { get; }

        public void Write(string message)
        {
            lock (WriteLock)
            {
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.AppendAllText(FilePath, message + Environment.NewLine, Utf8);
            }
        }
    }
}
