// Stand-in for the Windows service manager's ServiceController (System.ServiceProcess).
// SQL Server can't run here and Mono's own ServiceController throws NotImplementedException on
// Linux, so this one reports the state of the SQL Server stand-in (stubs/SqlServer): Running unless
// it was stopped. Start/Stop change that state, kept as a file in the server's folder so every
// process sees it; while it is stopped SqlConnection.Open fails.
using System.Data.SqlClient;
using System.IO;
using System.Threading;

namespace System.ServiceProcess
{
	internal class ServiceController
	{
		public string MachineName { get; set; } = ".";
		public string ServiceName { get; set; }

		public ServiceControllerStatus Status =>
			File.Exists( SqlServerStandIn.StoppedFlag ) ? ServiceControllerStatus.Stopped : ServiceControllerStatus.Running;

		/// <summary>Like Windows: starting a running service throws ("An instance of the service is already running").</summary>
		public void Start()
		{
			if ( Status == ServiceControllerStatus.Running )
				throw new InvalidOperationException( "Cannot start service " + ServiceName + " on computer '" + MachineName + "'. An instance of the service is already running." );
			File.Delete( SqlServerStandIn.StoppedFlag );
		}

		public void Stop()
		{
			if ( Status == ServiceControllerStatus.Stopped )
				throw new InvalidOperationException( "Cannot stop " + ServiceName + " service on computer '" + MachineName + "'. The service has not been started." );
			Directory.CreateDirectory( SqlServerStandIn.ServerFolder );
			File.WriteAllText( SqlServerStandIn.StoppedFlag, "stopped" );
		}

		/// <summary>Waits without a time limit, as the Windows method does.</summary>
		public void WaitForStatus( ServiceControllerStatus desiredStatus )
		{
			while ( Status != desiredStatus )
				Thread.Sleep( 250 );
		}
	}
}
