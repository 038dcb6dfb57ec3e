using Prilavel.Contents;
using System.IO;
using System.Linq;

namespace Prilavel.Catalog.Publisher.Updater
{
    public static class Apps
    {
        public static App Demo { get; private set; }
        public static App Prod { get; private set; }
        public static App[] All => new[] { Demo, Prod };

        public static void Initialize(string baseDirectory)
        {
            Demo = new App
            {
                Name = "Demo",
                UpdateUrl = "https://downloads.example/statics-deploy/PublisherDemo.zip",
                Repository = new DiskRepository(Path.Combine(baseDirectory, "Demo"), null)
            };

            Prod = new App
            {
                Name = "Prod",
                UpdateUrl = "https://downloads.example/statics-deploy/Publisher.zip",
                Repository = new DiskRepository(Path.Combine(baseDirectory, "Prod"), null)
            };
        }

        public static App GetByName(string name)
        {
            return All.FirstOrDefault(a => a.Name == name);
        }
    }
}
