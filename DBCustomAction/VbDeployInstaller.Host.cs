using System.Collections;

namespace DBCustomAction
{
	public partial class VbDeployInstaller
	{

		/// <summary>
		/// Mono's installutil runs "-u" as OnBeforeUninstall, Install, OnAfterUninstall: it never
		/// calls Uninstall and keeps no install state. OnBeforeUninstall marks the uninstall, so the
		/// Install that such a host calls next hands over to Uninstall, with no saved state, as
		/// Windows Installer would call it.
		/// </summary>
		bool mbアンインストール中 = false;

		protected override void OnBeforeUninstall(IDictionary savedState)
		{
			base.OnBeforeUninstall(savedState);
			mbアンインストール中 = true;
		}
	}
}
