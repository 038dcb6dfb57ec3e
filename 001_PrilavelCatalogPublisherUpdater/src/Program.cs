using Prilavel.Tools;
using System;
using System.Threading.Tasks;

namespace Prilavel.Catalog.Publisher.Updater
{
    public static class Program
    {
        /// <summary>
        /// Updates the apps under the base folder given as the first argument (default: the
        /// program's own folder). Returns 0 on success, 1 on failure.
        /// </summary>
        public static async Task<int> Main(string[] args)
        {
            var baseFolder = args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory;
            var updater = new Updater(new HttpRequester(), baseFolder);
            var steps = 0;
            updater.OnUpdate = step => Console.WriteLine("Progress: {0}/{1}", steps += step, Apps.All.Length * 2);

            var updated = await updater.Update();
            Console.WriteLine(updated ? "Update finished." : "Update failed.");

            return updated ? 0 : 1;
        }
    }
}
