/*
 * Measures response scores for a semicolon-separated list of server URIs on a background task and
 * caches them for callers of a singleton. Update stores timeouts and a proxy. StartMeasuring then
 * signals any running measurement to abort, installs a fresh cache keyed by an MD5 hash of the URI
 * list, and launches MeasureAsync. MeasureAsync stores its scores only if that hash still matches
 * the current cache, and then sets a shared completion event. OnMeasurementAvailable passes the
 * cached scores to a callback, waiting briefly on a running measurement and falling back to scores
 * in RuntimeSettings that carry the same hash.
 */
using System.Linq;
using System.Threading.Tasks;
using System;
using System.Threading;
using ELLEDEX.Monitor.Types.RD;
using ELLEDEX.Monitor.Types.RD.Interop;

namespace ELLEDEX.Monitor.RemoteControl;

public class Measuring
{
   #region Fields

   public delegate void Log(string? message, string? type = null);

   /// <summary>
   /// Lazy with no factory builds the instance with the parameterless constructor on the first read
   /// of Instance.
   /// </summary>
   private static readonly Lazy<Measuring> s_hInstance = new();
   private Log? _logger;
   private RDProxy _proxy;
   /// <summary>
   /// Event of the running measurement; setting it tells that run to discard its result, and it is
   /// null when no run is in progress.
   /// </summary>
   private ManualResetEventSlim? _measurementAsyncEvent;
   private Model.CachedRDScores? _measurementCache;
   /// <summary>
   /// Set when a run finishes; in this class only Reset clears it again.
   /// </summary>
   private readonly ManualResetEventSlim _measurementEvent = new();
   private long _measurementTimeout;
   private int _measurementMaxNoThreads;
   private long _scoresTimeout;
   public BaseRuntimeSettings? RuntimeSettings = null;

   #endregion Fields

   #region Properties

   public static Measuring Instance => s_hInstance.Value;

   /// <summary>
   /// True once StartMeasuring has been given a non-blank URI list, even before any scores arrive.
   /// </summary>
   public bool IsAutoServerSelection => !string.IsNullOrWhiteSpace(_measurementCache?.UrisHash);

   public Log? Logger
   {
      get => _logger;
      set => _logger = value;
   }

   #endregion Properties

   #region Methods

   private bool IsMeasurementBusy()
   {
      // Busy means a run's event exists and has not been set; a missing event counts as idle.
      return !(_measurementAsyncEvent?.IsSet ?? true);
   }

   private bool IsOldScore()
   {
      // With the default of 7200, scores older than two hours count as old; a missing cache always
      // counts as old.
      if (_measurementCache is { })
         return (DateTime.UtcNow - _measurementCache.Created).TotalSeconds > _scoresTimeout;
      else
         return true;
   }

   public void Reset()
   {
      lock (this)
      {
         // The running measurement is aborted first so it cannot fill the cleared cache
         // afterwards.
         _measurementAsyncEvent?.Set();
         _measurementCache = null;
         _measurementTimeout = 0;
         _measurementEvent.Reset();
      }
   }

   public void Update(string? uris, long? measurementTimeout, int? measurementMaxNoThreads, long? scoresTimeout, RDProxy proxy)
   {
      // Null arguments fall back to 60 seconds, 5 threads and 7200 seconds.
      _measurementTimeout = measurementTimeout ?? 60;
      _measurementMaxNoThreads = measurementMaxNoThreads ?? 5;
      _scoresTimeout = scoresTimeout ?? 7200;
      _proxy = proxy;

      Logger?.Invoke("Starting measurement for servers " + uris);

      StartMeasuring(uris);
   }

   private void StartMeasuring(string? uris)
   {
      // The previous run is signalled outside the lock; it sees the flag and drops its result.
      _measurementAsyncEvent?.Set();
      ManualResetEventSlim measurementAsyncEvent;
      lock (this)
      {
         _measurementAsyncEvent = measurementAsyncEvent = new ManualResetEventSlim();
         _measurementCache = new Model.CachedRDScores
         {
            UrisHash = string.IsNullOrWhiteSpace(uris) ? null : ELLEDEX.Framework.Utils.Encryption.HashStringMD5(uris)
         };
      }
      // A blank list still replaces the cache with a null hash, which turns automatic selection
      // off without measuring.
      if (string.IsNullOrWhiteSpace(uris))
         return;
      _ = Task.Factory.StartNew(() => MeasureAsync(measurementAsyncEvent, uris));
   }

   private void MeasureAsync(ManualResetEventSlim measurementAbortedEvent, string uris)
   {
      try
      {
         var urisHash = ELLEDEX.Framework.Utils.Encryption.HashStringMD5(uris);
         var uriParts = uris.Split(';');

         Logger?.Invoke("Called to measure servers " + uris);

         //Create server settings
         var servers = new string[uriParts.Length];
         var rdServers = new RDServer[uriParts.Length];
         var noServers = 0;

         foreach (var uri in uriParts)
         {
            // Blank or non-absolute entries are skipped, so noServers can be smaller than uriParts
            // while servers and rdServers stay index-aligned.
            if (!string.IsNullOrWhiteSpace(uri) && Uri.TryCreate(uri, UriKind.Absolute, out var u))
            {
               servers[noServers] = uri;
               rdServers[noServers] = new RDServer
               {
                  Host = u.DnsSafeHost,
                  Path = u.PathAndQuery,
                  Port = u.Port,
                  UseSsl = u.Scheme == Uri.UriSchemeHttps
               };
               noServers++;
            }
         }

         //Create settings
         RDMeasureSettings settings = new()
         {
            Proxy = _proxy,
            TimeOutMs =  (ushort)Math.Min(_measurementTimeout * 1000, ushort.MaxValue),
            MaxThreads = (byte)_measurementMaxNoThreads
         };

         //Measure
         var scores = ClientDllService.Measure(settings, rdServers, (byte)noServers);

         //Get result
         var measurementResult = new RDScore[noServers];
         // Scores come back in the order of rdServers, so scores[i] belongs to servers[i].
         for (var i = 0; i < noServers; i++)
            measurementResult[i] = new RDScore
            {
               Score = scores[i],
               Uri = servers[i]
            };

         // The abort flag is checked once without the lock and again inside it, because
         // StartMeasuring or Reset may abort this run between the two checks.
         if (measurementAbortedEvent.IsSet)
            return;

         lock (this)
         {
            if (measurementAbortedEvent.IsSet)
               return;
            var cache = _measurementCache;
            // A newer StartMeasuring replaces the cache, and the hash check keeps this run's
            // scores out of a cache made for a different list.
            if (cache is { } && cache.UrisHash == urisHash)
            {
               cache.Scores = measurementResult;
               cache.Created = DateTime.UtcNow;
               if (RuntimeSettings is not null)
                  RuntimeSettings.RDScores = _measurementCache;
            }
            // Set even when the hash did not match, which wakes any waiting
            // OnMeasurementAvailable.
            _measurementEvent.Set();
         }

         Logger?.Invoke("Finished measuring servers " + measurementResult.Aggregate(string.Empty, (prev, current) => prev + " " + current.ToString()));
      }
      catch
      {
      }
      finally
      {
         // The field is cleared only if no newer run has replaced it; this run's event is then
         // disposed in every case.
         if ((object?)_measurementAsyncEvent == measurementAbortedEvent)
            lock (this)
            {
               if ((object?)_measurementAsyncEvent == measurementAbortedEvent)
                  _measurementAsyncEvent = null;
            }
         measurementAbortedEvent.Dispose();

         Logger?.Invoke("Finished call for measurement consumer");
      }
   }

   /// <summary>
   /// Invokes the callback on the calling thread, after waiting at most 3 seconds, with fresh
   /// scores, the matching RuntimeSettings scores, or null.
   /// </summary>
   public void OnMeasurementAvailable(Action<RDScore[]?> callback)
   {
      var cache = _measurementCache;

      RDScore[]? result = null;

      if (!string.IsNullOrWhiteSpace(cache?.UrisHash))
      {
         result = cache.Scores;

         if (result is null)
         {
            // RuntimeSettings must be assigned before this point. Its stored scores serve as a
            // fallback only when their hash matches the current list.
            var settingsCache = RuntimeSettings!.RDScores;
            if (!string.Equals(cache.UrisHash, settingsCache?.UrisHash, StringComparison.InvariantCulture))
               settingsCache = null;
            var handles = new WaitHandle[2];
            handles[1] = _measurementEvent.WaitHandle;

            lock (this)
            {
               result = cache.Scores;
               // Without a running event, handles[0] stays null and no wait happens, since WaitAny
               // rejects null handles.
               if (result is null && _measurementAsyncEvent is { })
                  handles[0] = _measurementAsyncEvent.WaitHandle;
            }

            if (handles[0] is { })
            {
               try
               {
                  // Index 0 means the run was aborted and index 1 means a run finished. When a
                  // fallback is available, the wait is cut from 3000 ms to 100 ms.
                  var i = WaitHandle.WaitAny(handles, settingsCache is { } ? 100 : 3000);
                  if (i == 1)
                     result = cache.Scores;
               }
               catch (Exception ex)
               {
                  Logger?.Invoke("Failed to wait for measurement results: " + ex.ToString());
               }
            }

            // On abort, timeout or a failed wait, the older matching scores are used.
            result ??= settingsCache?.Scores;
         }
      }

      callback(result);
   }

   #endregion Methods
}
