using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Xunit;

namespace SolroTo.Tests
{
    /// <summary>
    /// Runs the booking service stand-in (stubs/ZalmeZoBuchungsservice) for the tests, at the address
    /// of the client's App.config.
    /// </summary>
    public class BuchungsserviceFixture : IDisposable
    {
        private readonly Process standIn;

        public BuchungsserviceFixture()
        {
            string exe = typeof(BuchungsserviceFixture).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>()
                .Single(a => a.Key == "ZalmeZoBuchungsservice").Value;
            bool mono = Type.GetType("Mono.Runtime") != null;
            standIn = Process.Start(new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\"" : "")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // It names its address once it listens.
            if (standIn.StandardOutput.ReadLine() == null)
            {
                throw new InvalidOperationException("Der Buchungsservice-Stand-in ist nicht gestartet: " + exe);
            }
        }

        public void Dispose()
        {
            standIn.Kill();
        }

        /// <summary>
        /// The event arguments of one proxy call: attaches to its completed event, then starts it.
        /// </summary>
        public static async Task<T> Antwort<T>(Action<EventHandler<T>> anmelden, Action aufruf) where T : AsyncCompletedEventArgs
        {
            TaskCompletionSource<T> antwort = new TaskCompletionSource<T>();
            anmelden((sender, e) => antwort.TrySetResult(e));
            aufruf();
            await Rechtzeitig(antwort.Task);
            return antwort.Task.Result;
        }

        /// <summary>
        /// Completes when the view model next reports a change of the property.
        /// </summary>
        public static Task Geändert(INotifyPropertyChanged viewModel, string property)
        {
            TaskCompletionSource<bool> geändert = new TaskCompletionSource<bool>();
            viewModel.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == property) geändert.TrySetResult(true);
            };
            return Rechtzeitig(geändert.Task);
        }

        private static async Task Rechtzeitig(Task task)
        {
            if (await Task.WhenAny(task, Task.Delay(TimeSpan.FromSeconds(30))) != task)
            {
                throw new TimeoutException("Keine Antwort vom Buchungsservice");
            }
        }
    }

    [CollectionDefinition("Buchungsservice")]
    public class BuchungsserviceCollection : ICollectionFixture<BuchungsserviceFixture>
    {
    }
}
