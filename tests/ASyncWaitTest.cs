using System;
using System.Threading.Tasks;
using Xunit;

namespace AnalogScope
{
    public class ASyncWaitTest
    {
        [Fact]
        public async Task WaitFailsWhenNoRiseComesWhileItWaits()
        {
            ASyncWait wait = new ASyncWait();
            await Assert.ThrowsAsync<TimeoutException>(() => wait.Wait(100));

            // A Rise while nobody waits does not let the next Wait through.
            wait.Rise();
            await Assert.ThrowsAsync<TimeoutException>(() => wait.Wait(100));
        }
    }
}
