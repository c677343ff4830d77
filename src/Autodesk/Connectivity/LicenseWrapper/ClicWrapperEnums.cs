/*
 * Declares unsigned 32-bit enumerations naming status codes, update reasons, option bits, roles,
 * sign-on protocols, UI modes and license descriptors for the license wrapper namespace. The types
 * hold no logic or state and only give names to numbers. Every value except the role enum's is
 * written out, so reordering members never shifts them. Several enums end with a _LAST member that
 * marks the end of their range.
 */
using System;

namespace Autodesk.Connectivity.LicenseWrapper
{
    #region Enum Definitions
    /// <summary>
    /// Codes run 0 through 25 with no gaps, then jump to 1000. A uint in the gap, such as 26, still
    /// casts to this type but has no name, so ToString gives "26" and Enum.IsDefined returns false.
    /// </summary>
    public enum ClicWrapperStatus : uint
    {
        /// <summary>
        /// default(ClicWrapperStatus) is this value, so an unassigned status field reads as
        /// success.
        /// </summary>
        ADLSDK_STATUS_OK = 0,
        ADLSDK_STATUS_NOTIMPLEMENTED = 1,
        ADLSDK_STATUS_FAIL = 2,
        ADLSDK_STATUS_INTERNAL_ERROR = 3,
        ADLSDK_STATUS_OUT_OF_MEMORY = 4,
        ADLSDK_STATUS_BAD_ARG = 5,
        ADLSDK_STATUS_NULL_POINTER = 6,
        ADLSDK_STATUS_NOT_INITIALIZED = 7,
        ADLSDK_STATUS_ALREADY_INITIALIZED = 8,
        ADLSDK_STATUS_HANDLE_NOT_FOUND = 9,
        ADLSDK_STATUS_HANDLE_ALREADY_CREATED = 10,
        ADLSDK_STATUS_LICENSE_CHECKED_OUT = 11,
        ADLSDK_STATUS_LICENSE_NOT_CHECKED_OUT = 12,
        ADLSDK_STATUS_LICENSE_NOT_BORROWED = 13,
        ADLSDK_STATUS_LICENSE_CHECKOUT_ERROR = 14,
        ADLSDK_STATUS_LOG_ALREADY_CREATED = 15,
        ADLSDK_STATUS_LOG_NOT_CREATED = 16,
        ADLSDK_STATUS_ASYNC_NONE = 17,
        ADLSDK_STATUS_ASYNC_INVALID = 18,
        ADLSDK_STATUS_AUTH_PENDING = 19,
        ADLSDK_STATUS_RELEASE_PENDING = 20,
        ADLSDK_STATUS_ACCESS_DENIED = 21,
        ADLSDK_STATUS_ADLS_NOT_FOUND = 22,
        ADLSDK_STATUS_SHUTDOWN = 23,
        ADLSDK_STATUS_TIMEOUT = 24,
        ADLSDK_STATUS_REGISTER_ERROR = 25,
        /// <summary>
        /// Placed far above the contiguous 0–25 block, so this wrapper-level code cannot collide
        /// with any lower status.
        /// </summary>
        CLICWRAPPER_STATUS_EXCEPTION = 1000
    }

    public enum ClicWrapperUpdateReason : uint
    {
        /// <summary>
        /// Zero is the unknown reason, so default(ClicWrapperUpdateReason) reads as unknown, as
        /// with the zero-valued members of the other enums here.
        /// </summary>
        ADLSDK_UPDATE_REASON_UNKNOWN = 0,
        ADLSDK_UPDATE_REASON_LICENSE_UPDATE = 1,
        ADLSDK_UPDATE_REASON_LICENSE_LOST = 2,
        ADLSDK_UPDATE_REASON_NEW_SERIALNO = 3,
        ADLSDK_UPDATE_REASON_LICENSE_RELEASE = 4,
        ADLSDK_UPDATE_REASON_REGISTRATION_ERROR = 5
    }

    /// <summary>
    /// Each member is a distinct single bit, so options combine with bitwise OR and are tested with
    /// AND. Without a Flags attribute, ADLSDK_OPT_ROLE | ADLSDK_OPT_LICENSE_PATH is 0x5, which is
    /// not a named member, so ToString yields "5".
    /// </summary>
    public enum ClicWrapperOptMask : uint
    {
        ADLSDK_OPT_ROLE = 0x00000001,
        ADLSDK_OPT_CASCADING = 0x00000002,
        ADLSDK_OPT_LICENSE_PATH = 0x00000004,
        ADLSDK_OPT_CHECK_INTERVAL = 0x00000008,
        ADLSDK_OPT_RETRY_INTERVAL = 0x00000010,
        ADLSDK_OPT_RETRY_COUNT = 0x00000020,
        ADLSDK_OPT_DISABLE_BORROW = 0x00000040,
        ADLSDK_OPT_HOST_OVERRIDE = 0x00000080,
        ADLSDK_OPT_USER_OVERRIDE = 0x00000100,
        ADLSDK_OPT_PIT_OVERRIDE = 0x00000200,
        ADLSDK_OPT_OXYGEN_ID = 0x00000400,
        ADLSDK_OPT_OXYGEN_TOKEN = 0x00000800,
        /// <summary>
        /// Highest bit in use; all thirteen options together make 0x1FFF.
        /// </summary>
        ADLSDK_OPT_INFO_ONLY = 0x00001000
    }

    /// <summary>
    /// Only enum here with implicit values, which run 0 to 3 in declaration order, so inserting or
    /// reordering a member renumbers those after it.
    /// </summary>
    public enum ClicWrapperLicenseRole : uint
    {
        ADLSDK_ROLE_UNKNOWN,
        ADLSDK_ROLE_HOST,
        ADLSDK_ROLE_PLUGIN,
        ADLSDK_ROLE_EXTENSION
    }

    public enum ClicWrapperSSOProtocol : uint
    {
        ADLSDK_SSO_OAUTH1 = 0,
        ADLSDK_SSO_OAUTH2 = 1
    }

    public enum ClicWrapperUiType : uint
    {
        ADLSDK_UI_UNKNOWN = 0,
        ADLSDK_UI_INTEGRATED = 1,
        ADLSDK_UI_MINIMAL = 2,
        ADLSDK_UI_SILENT = 3
    }

    public enum ClicWrapperLicenseType : uint
    {
        LICENSE_TYPE_UNKNOWN = 0,
        LICENSE_TYPE_LOCAL = 1,
        LICENSE_TYPE_NETWORK = 2,
        LICENSE_TYPE_BORROWED = 3,
        LICENSE_TYPE_TS_LOCAL = 4,
        LICENSE_TYPE_TS_TRIAL = 5,
        LICENSE_TYPE_TS_TRIAL_REPAIR_GRACE = 6,
        LICENSE_TYPE_TS_EXPORTED = 7,
        LICENSE_TYPE_TS_REPAIR_GRACE = 8,
        LICENSE_TYPE_TS_EXPORT_GRACE = 9,
        LICENSE_TYPE_TS_BORROWED = 10,
        LICENSE_TYPE_TS_NETWORK = 11,
        LICENSE_TYPE_USER = 12,
        LICENSE_TYPE_TRIAL = 13,
        /// <summary>
        /// Equals the count of members before it, so a value v is a named license type exactly when
        /// v &lt; 14; this sentinel must stay last for that check to hold.
        /// </summary>
        adlsdkLicenseType_LAST = 14
    }

    public enum ClicWrapperLicenseModel : uint
    {
        LICENSE_MODEL_UNKNOWN = 0,
        LICENSE_MODEL_STANDARD = 1,
        LICENSE_MODEL_CAPACITY = 2,
        LICENSE_MODEL_NETWORK = 3,
        LICENSE_MODEL_TERM = 4,
        LICENSE_MODEL_USER = 5,
        adlsdkLicenseModel_LAST = 6
    }

    public enum ClicWrapperLicenseMethod : uint
    {
        LICENSE_METHOD_UNKNOWN = 0,
        LICENSE_METHOD_NETWORK = 1,
        LICENSE_METHOD_STANDALONE = 2,
        LICENSE_METHOD_MSSA = 3,
        LICENSE_METHOD_USER = 4,
        adlsdkLicenseMethod_LAST = 5
    }

    public enum ClicWrapperLicenseUsage : uint
    {
        LICENSE_USAGE_UNKNOWN = 0,
        LICENSE_USAGE_COMMERCIAL = 1,
        LICENSE_USAGE_EDU = 2,
        LICENSE_USAGE_EMR = 3,
        LICENSE_USAGE_NFR = 4,
        LICENSE_USAGE_REQ_INSTALLATION = 5,
        LICENSE_USAGE_TRIAL = 6,
        LICENSE_USAGE_USER = 7,
        adlsdkLicenseUsage_LAST = 8
    }

    public enum ClicWrapperLicenseBehavior : uint
    {
        LICENSE_BEHAVIOR_UNKNOWN = 0,
        LICENSE_BEHAVIOR_PERMANENT = 1,
        LICENSE_BEHAVIOR_TERM_EXTENDABLE = 2,
        LICENSE_BEHAVIOR_TERM_NON_EXTENDABLE = 3,
        LICENSE_BEHAVIOR_REQ_INSTALLATION = 4,
        LICENSE_BEHAVIOR_TRIAL = 5,
        LICENSE_BEHAVIOR_USER = 6,
        adlsdkLicenseBehavior_LAST = 7
    }

    public enum ClicWrapperLicenseExpireState : uint
    {
        LICENSE_EXPDATE_UNKNOWN = 0,
        LICENSE_EXPDATE_PERMANENT = 1,
        LICENSE_EXPDATE_YYYYMMDD = 2,
        LICENSE_EXPDATE_EXPIRED = 3,
        LICENSE_EXPDATE_TERM = 4,
        LICENSE_EXPDATE_TIMESTAMP = 5,
        adlsdkLicenseExpireState_LAST = 6
    }

    public enum ClicWrapperLicenseState : uint
    {
        LICENSE_STATE_NONE = 0,
        LICENSE_STATE_ACTIVATED = 1,
        LICENSE_STATE_EXPIRED = 2,
        LICENSE_STATE_IN_REPAIR = 3,
        LICENSE_STATE_IN_WINDBACK_ERROR = 4,
        LICENSE_STATE_CORRUPT = 5,
        LICENSE_STATE_TRANSFERRED = 6,
        LICENSE_STATE_TRANSFER_IN_PROGRESS = 7,
        LICENSE_STATE_DISABLED = 8,
        LICENSE_STATE_DELETED = 9,
        LICENSE_STATE_TIMED_OUT = 10,
        LICENSE_STATE_LOST_CONNECTION = 11,
        /// <summary>
        /// One past LICENSE_STATE_LOST_CONNECTION, so the named states are 0 through 11.
        /// </summary>
        adlsdkLicenseState_LAST = 12
    }
    #endregion
}
