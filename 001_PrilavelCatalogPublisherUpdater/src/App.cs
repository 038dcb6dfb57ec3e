/*
 * Keeps one package in sync with a remote zip. The repository holds a UTC tick count in
 * UpdateTime.txt, and HasUpdate compares it with the server's modified date. Update replaces all
 * repository files with the unpacked download and then records the current time. A failed update
 * never reaches SetUpdateTime, so the old timestamp stays and the next check still reports an
 * update.
 */
using Prilavel.Contents;
using Prilavel.Tools;
using System;
using System.Threading.Tasks;

namespace Prilavel.Catalog.Publisher.Updater
{
    public class App
    {
        public string Name { get; set; }
        public string UpdateUrl { get; set; }
        public IRepository Repository { get; set; }

        public DateTime? GetUpdateTime() 
        {
            var text = Repository.GetText("UpdateTime.txt");
            if (text == null)
                return null;

            // Contents that do not parse as a long count as no recorded time, so HasUpdate reports
            // an update.
            if (!long.TryParse(text, out var ticks))
                return null;

            return new DateTime(ticks, DateTimeKind.Utc);
        }

        public void SetUpdateTime() 
        {
            Repository.Save(DateTime.UtcNow.Ticks.ToString(), "UpdateTime.txt");
        }

        public async Task<bool> HasUpdate(IHttpRequester requester)
        {
            var localTime = GetUpdateTime();
            if (!localTime.HasValue)
                return true;

            var webTime = await requester.GetModifiedDate(UpdateUrl);
            if (!webTime.HasValue)
                return true;

            // The server date is converted to UTC so that it compares correctly with the stored
            // UTC ticks.
            return webTime.Value.ToUniversalTime() > localTime.Value;
        }

        public async Task Update(IHttpRequester requester)
        {
            using (var stream = await requester.GetStream(UpdateUrl))
            {
                // The download is decompressed before anything is deleted, so a broken archive
                // throws while the old files are still in place.
                var files = CompressorHelper.Decompress(stream, true);

                foreach (var name in Repository.ListNames(""))
                    Repository.DeleteFile(name);

                Repository.Save(files);

                SetUpdateTime();
            }
        }

        public async Task ContinuousUpdateCheck(TimeSpan interval, IHttpRequester requester) 
        {
            while (!await HasUpdate(requester))
                await Task.Delay(interval);
        }
    }
}
