// Stands in for the outside FastDFS client (FastDFS.Client); a stand-in written for this project that stores files in a local folder.
//
// The config file is in FastDFS's client.conf form: "key = value" lines, '#' starts a comment line.
// Keys read:
//   base_path = <folder>   the folder the files are stored under (required); a relative path
//                          resolves against the folder of the config file itself.
// Other client.conf keys (tracker_server, connect_timeout, network_timeout, ...) may be present and are ignored.
//
// A file uploaded to group "group1" with extension "png" is stored as
//   <base_path>/group1/M00/xx/yy/<unique name>.png
// and its file id is "group1/M00/xx/yy/<unique name>.png".
using System;
using System.Collections.Generic;
using System.IO;

namespace FastDFS.Client
{
    public class FastDFSClient
    {
        private readonly string _basePath;

        public FastDFSClient(string configPath)
        {
            var fullConfigPath = Path.GetFullPath(configPath);
            var settings = ReadConfig(fullConfigPath);
            string basePath;
            if (!settings.TryGetValue("base_path", out basePath) || basePath.Length == 0)
                throw new InvalidDataException(string.Format("FastDFS config {0} has no base_path", fullConfigPath));

            _basePath = Path.GetFullPath(Path.Combine(Path.GetDirectoryName(fullConfigPath), basePath));
        }

        public StorageNode GetStorageNode(string groupName)
        {
            return new StorageNode(groupName, _basePath);
        }

        public string UploadFile(StorageNode node, byte[] content, string extension)
        {
            var ext = (extension ?? string.Empty).Trim().TrimStart('.').ToLowerInvariant();

            var name = Guid.NewGuid().ToString("N");
            var fileName = ext.Length > 0 ? name + "." + ext : name;
            var fileId = string.Format("{0}/M00/{1}/{2}/{3}", node.GroupName,
                name.Substring(0, 2).ToUpperInvariant(), name.Substring(2, 2).ToUpperInvariant(), fileName);

            var fullPath = Path.Combine(node.StorePath, fileId.Replace('/', Path.DirectorySeparatorChar));
            Directory.CreateDirectory(Path.GetDirectoryName(fullPath));
            using (var stream = new FileStream(fullPath, FileMode.CreateNew, FileAccess.Write))
            {
                stream.Write(content, 0, content.Length);
            }
            return fileId;
        }

        private static Dictionary<string, string> ReadConfig(string path)
        {
            var settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            foreach (var rawLine in File.ReadAllLines(path))
            {
                var line = rawLine.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                var index = line.IndexOf('=');
                if (index <= 0)
                    continue;
                settings[line.Substring(0, index).Trim()] = line.Substring(index + 1).Trim();
            }
            return settings;
        }
    }

    public class StorageNode
    {
        internal StorageNode(string groupName, string storePath)
        {
            GroupName = groupName;
            StorePath = storePath;
        }

        /// <summary>
        /// The group the files are stored for.
        /// </summary>
        public string GroupName { get; }

        /// <summary>
        /// The folder (base_path) the group's files are stored under.
        /// </summary>
        public string StorePath { get; }
    }
}
