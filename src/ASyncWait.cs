using System;
using System.Threading.Tasks;

namespace AnalogScope
{
    /// <summary>
    /// Lets code await the next Rise, with a time limit.
    /// </summary>
    public class ASyncWait
    {
        TaskCompletionSource<bool> m_waiting;

        public void Rise()
        {
            // Ends only the Wait under way: each Wait starts afresh, so a Rise while nobody waits
            // lets no later Wait through.
            if (m_waiting != null)
                m_waiting.TrySetResult(true);
        }

        public Task Wait(int milliseconds)
        {
            TaskCompletionSource<bool> waiting = new TaskCompletionSource<bool>();
            m_waiting = waiting;
            Task.Delay(milliseconds).ContinueWith(t => waiting.TrySetException(new TimeoutException()));
            return waiting.Task;
        }
    }
}
