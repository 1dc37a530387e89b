// The phone's UI thread: one thread that runs queued work in order, with a synchronization
// context so that awaits in page code come back to it, as on the device.
using System.Collections.Concurrent;
using Microsoft.Maui.Dispatching;

namespace Host;

/// <summary>
/// Runs queued actions one at a time, in order, on a single background thread named "ui", whose
/// synchronization context posts back into the same queue. Invoke blocks the caller until the
/// result is ready, but calls the function directly when already on the ui thread. After Stop,
/// Dispatch returns false.
/// </summary>
sealed class UiThread : IDispatcher, IDispatcherProvider
{
    readonly BlockingCollection<Action> _queue = new();
    readonly Thread _thread;
    int _busy;

    public UiThread()
    {
        _thread = new Thread(Loop) { IsBackground = true, Name = "ui" };
        _thread.Start();
    }

    public bool IsDispatchRequired => Thread.CurrentThread != _thread;

    // Idle: nothing queued and nothing running.
    public bool IsIdle => _queue.Count == 0 && Volatile.Read(ref _busy) == 0;

    public bool Dispatch(Action action)
    {
        if (_queue.IsAddingCompleted) return false;
        _queue.Add(action);
        return true;
    }

    public bool DispatchDelayed(TimeSpan delay, Action action)
    {
        _ = Task.Delay(delay).ContinueWith(_ => Dispatch(action));
        return true;
    }

    public IDispatcherTimer CreateTimer() => new UiTimer(this);

    public IDispatcher? GetForCurrentThread() => IsDispatchRequired ? null : this;

    // Runs the function on the UI thread and waits for its result.
    public T Invoke<T>(Func<T> func)
    {
        if (!IsDispatchRequired) return func();
        var done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
        Dispatch(() =>
        {
            try { done.SetResult(func()); }
            catch (Exception e) { done.SetException(e); }
        });
        return done.Task.GetAwaiter().GetResult();
    }

    public void Stop() => _queue.CompleteAdding();

    void Loop()
    {
        SynchronizationContext.SetSynchronizationContext(new Context(this));
        HostConnectivity.OnPhone.Value = true;
        foreach (var action in _queue.GetConsumingEnumerable())
        {
            Interlocked.Exchange(ref _busy, 1);
            try { action(); }
            catch (Exception e) { Console.WriteLine("ui exception: " + e); }
            finally { Interlocked.Exchange(ref _busy, 0); }
        }
    }

    sealed class Context(UiThread ui) : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object? state) => ui.Dispatch(() => d(state));

        public override void Send(SendOrPostCallback d, object? state) => ui.Invoke(() => { d(state); return 0; });

        public override SynchronizationContext CreateCopy() => this;
    }

    sealed class UiTimer(UiThread ui) : IDispatcherTimer
    {
        Timer? _timer;
        public TimeSpan Interval { get; set; }
        public bool IsRepeating { get; set; } = true;
        public bool IsRunning => _timer != null;
        public event EventHandler? Tick;

        public void Start()
        {
            Stop();
            _timer = new Timer(_ => ui.Dispatch(() =>
            {
                if (!IsRepeating) Stop();
                Tick?.Invoke(this, EventArgs.Empty);
            }), null, Interval, IsRepeating ? Interval : Timeout.InfiniteTimeSpan);
        }

        public void Stop()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }
}
