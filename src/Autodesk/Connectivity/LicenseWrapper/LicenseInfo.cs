/*
 * Four data-only classes with public fields, parameterless constructors and no logic.
 * ClicWrapperAuthOptions groups option values. ClicWrapperLicenseInfo groups license details and
 * holds a ClicWrapperErrorInfo in its errorInfo field. ClicWrapperNativeUi groups a flag and
 * opaque client-data objects. Nothing here checks or derives values, so every field keeps its
 * default (null, zero or false) until a caller sets it.
 */
using System;

namespace Autodesk.Connectivity.LicenseWrapper
{
	public class ClicWrapperAuthOptions
	{
		public uint mask;

		public ClicWrapperLicenseRole role;

		public bool cascading;

		public string defaultLicensePath;

		public uint checkInterval;

		public uint retryInterval;

		public uint retryCount;

		public bool disableInformBorrow;

		public string hostnameOverride;

		public string usernameOverride;

		public string pitPathOverride;

		public string oxygenId;

		public string oxygenToken;

		public bool infoOnly;

		public ClicWrapperAuthOptions()
		{
		}
	}
	public class ClicWrapperNativeUi
	{
		public bool isDefault;

		/// <summary>
		/// These are typed as object, so any client data can be stored here; the class itself never
		/// reads or casts these fields.
		/// </summary>
		public object uiUpdateClientData;

		public object enterModalClientData;

		public object exitModalClientData;

		public object uiActionClientData;

		public object setHostWindowClientData;

		public ClicWrapperNativeUi()
		{
		}
	}
	public class ClicWrapperErrorInfo
	{
		public bool error;

		public string vendor;

		public uint code;

		public string text;

		public ClicWrapperErrorInfo()
		{
		}
	}
	public class ClicWrapperLicenseInfo
	{
		public ClicWrapperUpdateReason reason;

		public uint hint;

		public bool authorized;

		/// <summary>
		/// Starts as null because the constructor does not create a ClicWrapperErrorInfo, so
		/// readers must check it before use.
		/// </summary>
		public ClicWrapperErrorInfo errorInfo;

		public ClicWrapperLicenseMethod method;

		public bool tokenFlex;

		public bool trial;

		public bool borrowed;

		public bool sessionSpecfic;

		public string serialNumber;

		public string networkLicServers;

		public uint numLicenseInUse;

		public uint numLicenseTotal;

		public uint numLicenseFloating;

		public uint numLicenseOverdraft;

		public uint numLicenseBorrowed;

		public uint licenseTimeout;

		public ClicWrapperLicenseModel model;

		public string userLicSubModel;

		public ClicWrapperLicenseBehavior behavior;

		public ClicWrapperLicenseUsage usage;

		public ClicWrapperLicenseExpireState expState;

		public string expDate;

		public ClicWrapperLicenseType type;

		public ClicWrapperLicenseState state;

		public string featureName;

		public string featureVersion;

		public string licenseName;

		public string licenseId;

		public ClicWrapperLicenseRole role;

		public string targetFeatureId;

		public string targetFeatureVersion;

		public bool ratable;

		public string oxygenUserName;

		public string licensePath;

		/// <summary>
		/// Starts as IntPtr.Zero; nothing in this class allocates or releases what it refers to.
		/// </summary>
		public IntPtr LicenseHandle;

		public string ProductKey;

		public ClicWrapperLicenseInfo()
		{
		}
	}
}
