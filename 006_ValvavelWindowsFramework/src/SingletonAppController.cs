namespace Valvavel.Windows.Framework
{
    using System;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Channels;
    using System.Runtime.Remoting.Channels.Ipc;
    using System.Reflection;
    using System.Threading;
    using System.Windows.Forms;
    
    /// <summary>
    /// The <see cref="SingletonAppController"/> class manages startup of a
    /// Singleton .NET Remoting Application, so that only one instance of the
    /// main Form is active at a time.  It is intended that you create a
    /// separate class who's entry point will be referenced by the main Startup
    /// Object(see Project/Properties/Application).
    /// </summary>
    [Serializable]
    public class SingletonAppController : MarshalByRefObject
    {
        public delegate void ReceiveAppArgsDelegate(string[] args);
        private static string _portName;
        private static Mutex _mutex = null;
        private static IpcChannel _serverChannel = null;
        private static ReceiveAppArgsDelegate SecondInstanceStartup = null;

        #region Implementation

        public SingletonAppController()
        { }

        /// <summary>
        /// Registers the first instance of this application 
        /// </summary>
        /// <remarks>This should be the first method called in the entry method of the application</remarks>
        /// <param name="assembly">The current assebly</param>
        /// <param name="receiveArgsHandler">A <see cref="ReceiveAppArgsDelegate"/> that is invoked when a second instance is started</param>
        /// <returns>A boolean designating whether or not this is the first instance of this application.</returns>
        public static bool RegisterFirstInstance(Assembly assembly, ReceiveAppArgsDelegate receiveArgsHandler)
        {
            // Is there another instance of our .exe
            AssemblyName assemblyName = assembly.GetName(false);
            // The mutex name comes from the assembly location, so copies run from different paths
            // do not block each other.
            string mutexname = assemblyName.CodeBase.Replace(@"\", "_").ToLower();
            // The port name includes the version, so different versions open different channels.
            _portName =
                "Valvavel.Windows.Framework.SingletonAppController-" +
                assemblyName.Name + assemblyName.Version;
            // _mutex.WaitOne must acquire a mutex with no ApplicationException
            // thrown, otherwise it is considered the other instance is running.
            _mutex = new Mutex(false, mutexname);
            // The one millisecond wait returns false when another process holds the mutex, so a
            // second instance gives up almost at once.
            if (_mutex.WaitOne(1, true))
            {
                // There is no other instance running
                try
                {
                    CreateInstanceChannel();
                }
                catch (Exception)
                {
                    // Where named mutexes are not shared between processes (Mono), the instance
                    // channel already being served is what shows that another instance runs.
                    _mutex.Close();
                    _mutex = null;
                    _serverChannel = null;
                    return false;
                }
                // The handler is stored only in the first instance; later instances never receive
                // arguments.
                SecondInstanceStartup = receiveArgsHandler;
                return true;
            }
            // A second instance drops its handle so that Unregister does nothing for it.
            _mutex.Close();
            _mutex = null;
            // Some other instance is already running
            return false;
        }

        private static void CreateInstanceChannel()
        {
            // Create a dedicated Remoting server to receive messages from 
            // the second instance of this Application.
            _serverChannel = new IpcChannel(_portName);
            // Registration is process-wide; calling this twice in one process with the same
            // channel name fails.
            ChannelServices.RegisterChannel(_serverChannel, false);
            // SingleCall creates a new object per remote call, so the handler has to live in a
            // static field to survive across calls.
            RemotingConfiguration.RegisterWellKnownServiceType(
                Type.GetType("Valvavel.Windows.Framework.SingletonAppController"),
                "SingletonAppController", WellKnownObjectMode.SingleCall);
        }

        /// <summary>
        /// Uses _portName, so RegisterFirstInstance must have run first in this process to set it.
        /// </summary>
        public static void SendArgsToSingleton(string[] args)
        {
            SingletonAppController message;
            // Create a dedicated Remoting Client to send an Activate()
            // message to the first instance of the Application.
            IpcChannel clientChannel = new IpcChannel();
            string serviceUrl =
                @"ipc://" + _portName + "/SingletonAppController";
            // The client channel is unregistered only after a successful call; if the remote call
            // throws, it stays registered.
            ChannelServices.RegisterChannel(clientChannel, false);
            try
            {
                // GetObject only builds a proxy; the connection is first tried at the call to
                // OnSecondInstanceStartup.
                message =
                    (SingletonAppController)Activator.GetObject(
                    typeof(SingletonAppController), serviceUrl);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Exception: " + ex.Message);
                throw;
            }
            // This can throw a System.Net.Sockets.SocketException
            message.OnSecondInstanceStartup(args);
            ChannelServices.UnregisterChannel(clientChannel);
            clientChannel.StopListening(null);
        }

        /// <summary>
        /// Runs in the first instance on a remoting thread, so a handler that touches forms must
        /// marshal to the UI thread.
        /// </summary>
        public void OnSecondInstanceStartup(string[] args)
        {
            if (SecondInstanceStartup != null)
                SecondInstanceStartup(args);
        }

        /// <summary>
        /// Releases all SingletonAppController initialization if an application instance is executing.
        /// </summary>
        /// <remarks>This should be the last method called within the causing application's Entry Method.</remarks>
        public static void Unregister()
        {
            // Closing without ReleaseMutex; the mutex is released when the handle is closed or the
            // process ends.
            if (_mutex != null)
            {
                _mutex.Close();
            }
            if (_serverChannel != null)
            {
                ChannelServices.UnregisterChannel(_serverChannel);
                _serverChannel.StopListening(null);
            }
            // Fields are reset so that calling Unregister twice is harmless.
            _mutex = null;
            _serverChannel = null;
        }

        #endregion
    }
}
