/*
 * Drives updates for every App in Apps. For each app it checks for a newer package, makes sure
 * none of the listed Publisher processes is running, installs the package, and reports progress
 * through OnUpdate. Running processes are killed without asking when OnRequireCloseOpenProcess is
 * unset, or after that callback returns true. A refusal throws and aborts the whole run.
 */
using Prilavel.Contents;
using Prilavel.Tools;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;

namespace Prilavel.Catalog.Publisher.Updater
{
    public class Updater
    {
        private HashSet<string> _processNames = new HashSet<string>
        {
            "Prilavel.Catalog.Publisher",
            "Prilavel.Catalog.PublisherLight"
        };

        private IHttpRequester _requester;

        public Action<int> OnUpdate { get; set; }
        public Func<bool> OnRequireCloseOpenProcess { get; set; }

        /// <summary>
        /// Apps is static, so each new Updater reinitializes the shared Demo and Prod instances.
        /// </summary>
        public Updater(IHttpRequester requester, string baseDirectory)
        {
            Apps.Initialize(baseDirectory);
            _requester = requester;
        }

        /// <summary>
        /// Any exception, such as a refused process close or a failed download, stops the loop and
        /// yields false. Apps updated earlier in the loop stay updated.
        /// </summary>
        public async Task<bool> Update()
        {
            try
            {
                foreach (var app in Apps.All)
                {
                    var hasUpdate = await app.HasUpdate(_requester);
                    // Each app reports 1 twice, whether or not it has an update, so with Demo and
                    // Prod a listener counts four steps.
                    OnUpdate?.Invoke(1);

                    if (hasUpdate)
                    {
                        VerifyOpenProcess();
                        await app.Update(_requester);
                    }

                    OnUpdate?.Invoke(1);
                }
            }
            catch (Exception)
            {
                return false;
            }

            return true;
        }

        public void VerifyOpenProcess() 
        {
            // ProcessName has no file extension, so the set holds bare names.
            var isRunning = Process.GetProcesses().Any(p => _processNames.Contains(p.ProcessName));
            if (!isRunning)
                return;

            if (OnRequireCloseOpenProcess == null)
            {
                KillProcesses();
                return;
            }

            if (OnRequireCloseOpenProcess())
            {
                KillProcesses();
                return;
            }

            throw new Exception("Cannot update while processes are open.");
        }

        public void KillProcesses() 
        {
            foreach (var process in Process.GetProcesses())
                if (_processNames.Contains(process.ProcessName))
                {
                    process.Kill();
                    // Waiting for the process to exit lets it release its files before the
                    // repository is cleared.
                    process.WaitForExit();
                }
        }

        public Task ContinuousUpdateCheck(TimeSpan interval, string appName)
        {
            var app = Apps.GetByName(appName);
            return app.ContinuousUpdateCheck(interval, _requester);
        }
    }
}
