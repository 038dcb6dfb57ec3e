/*
 * Builds the two fixed App instances, Demo and Prod. Each downloads its own zip from a shared
 * update server and keeps its files in its own subfolder of the base directory.
 */
using Prilavel.Contents;
using System.Configuration;
using System.IO;
using System.Linq;

namespace Prilavel.Catalog.Publisher.Updater
{
    public static class Apps
    {
        public static App Demo { get; private set; }
        public static App Prod { get; private set; }
        /// <summary>
        /// A new array is built on each access. Until Initialize has run, both entries are null.
        /// </summary>
        public static App[] All => new[] { Demo, Prod };

        public static void Initialize(string baseDirectory)
        {
            // The file name is appended directly to the server URL, so a configured URL needs a
            // trailing slash.
            var updateServer = ConfigurationManager.AppSettings["UpdateServerUrl"] ?? "https://downloads.example/statics-deploy/";

            Demo = new App
            {
                Name = "Demo",
                UpdateUrl = updateServer + "PublisherDemo.zip",
                Repository = new DiskRepository(Path.Combine(baseDirectory, "Demo"), null)
            };

            Prod = new App
            {
                Name = "Prod",
                UpdateUrl = updateServer + "Publisher.zip",
                Repository = new DiskRepository(Path.Combine(baseDirectory, "Prod"), null)
            };
        }

        public static App GetByName(string name)
        {
            return All.FirstOrDefault(a => a.Name == name);
        }
    }
}
