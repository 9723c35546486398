/*
 * Checks single-instance registration across two AppDomains. The test domain registers first with
 * Receive as its callback. A second domain then tries to register the same assembly, is refused,
 * and forwards its arguments, which must arrive through the callback within five seconds. Receive
 * stores the arguments in a static field and sets a static event that the test waits on.
 */
using System;
using System.Threading;
using Valvavel.Windows.Framework;
using Xunit;

namespace Valvavel.Tests.Framework
{
    public class SingletonAppControllerTests
    {
        static string[] received;
        static readonly ManualResetEvent receivedEvent = new ManualResetEvent(false);

        static void Receive(string[] args)
        {
            received = args;
            receivedEvent.Set();
        }

        /// <summary>
        /// Runs in a second AppDomain (its own remoting channels), on another thread: a second
        /// registration of the same application.
        /// </summary>
        public class SecondInstance : MarshalByRefObject
        {
            public bool Register()
            {
                bool first = SingletonAppController.RegisterFirstInstance(typeof(SingletonAppControllerTests).Assembly,
                    delegate(string[] a) { });
                if (!first)
                    SingletonAppController.SendArgsToSingleton(new[] { "lead.rp500p" });
                // Unregister runs whether or not this registration succeeded.
                SingletonAppController.Unregister();
                return first;
            }
        }

        [Fact]
        public void SecondRegistrationIsRefused_AndItsArgumentsReachTheFirst()
        {
            Assert.True(SingletonAppController.RegisterFirstInstance(typeof(SingletonAppControllerTests).Assembly, Receive));
            // A separate AppDomain with the same setup has its own copy of
            // SingletonAppController's static state, so it registers the way another instance
            // would.
            AppDomain domain = AppDomain.CreateDomain("second", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                bool secondFirst = true;
                Thread t = new Thread(delegate()
                {
                    SecondInstance second = (SecondInstance)domain.CreateInstanceAndUnwrap(
                        typeof(SecondInstance).Assembly.FullName, typeof(SecondInstance).FullName);
                    secondFirst = second.Register();
                });
                t.Start();
                t.Join();
                Assert.False(secondFirst);
                Assert.True(receivedEvent.WaitOne(5000));
                Assert.Equal(new[] { "lead.rp500p" }, received);
            }
            finally
            {
                AppDomain.Unload(domain);
                // The first registration is released even when an assertion above failed.
                SingletonAppController.Unregister();
            }
        }
    }
}
