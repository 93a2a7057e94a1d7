/*
 * Declares integer-valued codes for image access, drive and disc status, burn, erase and entry
 * results, audio, video and freestyle track kinds, SCSI device types and message text kinds; it
 * holds only named constants and no logic.
 */
namespace TorsaVel
{
    /// <summary>
    /// Read-only and read-write get the implicit values 0 and 1 from their declaration order, while
    /// the illegal mode is pinned to -1 so it stays outside that range.
    /// </summary>
    public enum ImageAccessMode
    {
        eIAReadOnly,
        eIAReadWrite,
        eIAIllegalAccessMode = -1
    }

    /// <summary>
    /// Values come from declaration order, so write is 0 and read is 1; swapping or inserting
    /// members changes what each number means.
    /// </summary>
    public enum ELLEMEX_ACCESSTYPE
    {
        ELLEMEX_ACCESSTYPE_WRITE,
        ELLEMEX_ACCESSTYPE_READ
    }

    /// <summary>
    /// Every problem except the zero no-problem value is its own bit, so an ORed value stays
    /// decodable: a pause problem plus an index problem gives 2 | 4 = 6, which no single member
    /// names.
    /// </summary>
    public enum ELLEMEX_AUDIO_PROBLEMS
    {
        ELLEMEX_AUP_FIRST_TR_PAUSE = 1,
        ELLEMEX_AUP_ISRC_SETTINGS = 8,
        ELLEMEX_AUP_NO_PROBLEM = 0,
        ELLEMEX_AUP_PAUSE_SETTINGS = 2,
        ELLEMEX_AUP_INDEX_SETTINGS = 4,
        ELLEMEX_AUP_COPYPROT_SETTINGS = 0x10
    }

    /// <summary>
    /// The implicit values 0 to 3 follow declaration order.
    /// </summary>
    public enum ELLEMEX_AUDIO_TRACK_TYPE
    {
        ELLEMEX_AUDIO_TRACK_FILE_WAV,
        ELLEMEX_AUDIO_TRACK_THROUGH_EVENT,
        ELLEMEX_AUDIO_TRACK_FILE_MP3,
        ELLEMEX_AUDIO_TRACK_FILE_WMA
    }

    /// <summary>
    /// Members are listed out of numeric order but carry explicit values, so reordering them is
    /// harmless; zero, the enum default, is the OK result.
    /// </summary>
    public enum ELLEMEX_BURN_ERROR
    {
        ELLEMEX_BURN_BAD_MESSAGE_FILE = 7,
        ELLEMEX_BURN_DRIVE_NOT_ALLOWED = 5,
        ELLEMEX_BURN_FAILED = 3,
        ELLEMEX_BURN_FUNCTION_NOT_ALLOWED = 4,
        ELLEMEX_BURN_INVALID_DRIVE = 2,
        ELLEMEX_BURN_OK = 0,
        ELLEMEX_BURN_UNKNOWN_CD_FORMAT = 1,
        ELLEMEX_BURN_USER_ABORT = 6
    }

    /// <summary>
    /// Shares the NDR_ prefix with the drive-status results but uses 4 and 5, which do not overlap
    /// that enum's 0 to 3.
    /// </summary>
    public enum ELLEMEX_DRIVECHANGE_RESULT
    {
        NDR_DRIVE_ADDED = 5,
        NDR_DRIVE_REMOVED = 4
    }

    /// <summary>
    /// Zero, which is also the default value, means no error.
    /// </summary>
    public enum ELLEMEX_DRIVE_ERROR
    {
        NDE_DISC_NOT_PRESENT = 5,
        NDE_DISC_NOT_PRESENT_TRAY_CLOSED = 7,
        NDE_DISC_NOT_PRESENT_TRAY_OPEN = 6,
        NDE_DRIVE_IN_USE = 2,
        NDE_DRIVE_NOT_READY = 3,
        NDE_GENERIC_ERROR = 1,
        NDE_NO_DRIVE = 4,
        NDE_NO_ERROR = 0
    }

    public enum ELLEMEX_DRIVESTATUS_RESULT
    {
        NDR_DISC_INSERTED = 3,
        NDR_DISC_REMOVED = 2,
        NDR_DRIVE_IN_USE = 0,
        NDR_DRIVE_NOT_IN_USE = 1
    }

    public enum ELLEMEX_DRIVESTATUS_TYPE
    {
        NDT_DISC_CHANGE,
        NDT_IN_USE_CHANGE
    }

    public enum ELLEMEX_ENTRY_ERROR
    {
        ELLEMEX_ENTRY_ERROR_NOT_A_FILE = 2,
        ELLEMEX_ENTRY_FEATURE_NOT_AVAILABLE = 5,
        ELLEMEX_ENTRY_INTERFACE_ERROR = 4,
        ELLEMEX_ENTRY_NO_ERROR = 0,
        ELLEMEX_ENTRY_NOT_AVAILABLE = 3,
        ELLEMEX_ENTRY_SEQUENCING_ERROR = 1
    }

    /// <summary>
    /// The implicit values 0 to 2 follow declaration order.
    /// </summary>
    public enum ELLEMEX_ERASE_MODE
    {
        ELLEMEX_ERASE_MODE_DEFAULT,
        ELLEMEX_ERASE_MODE_DISABLE_EJECT,
        ELLEMEX_ERASE_MODE_EJECT_AFTER_ERASE
    }

    public enum ELLEMEX_FREESTYLE_SOURCE_TYPE
    {
        ELLEMEX_FREESTYLE_SOURCE_EVENT = 1,
        ELLEMEX_FREESTYLE_SOURCE_FILE = 0
    }

    public enum ELLEMEX_FREESTYLE_TRACK_TYPE
    {
        ELLEMEX_FREESTYLE_TRACK_AUDIO = 2,
        ELLEMEX_FREESTYLE_TRACK_MODE1 = 0,
        ELLEMEX_FREESTYLE_TRACK_MODE2_FORM1 = 1
    }

    public enum ELLEMEX_SCSI_DEVTYPE
    {
        ELLEMEX_SCSI_DEVTYPE_CDROM = 2,
        ELLEMEX_SCSI_DEVTYPE_UNKNOWN = 0,
        ELLEMEX_SCSI_DEVTYPE_UNSUPPORTED_WORM = 3,
        ELLEMEX_SCSI_DEVTYPE_WORM = 1
    }

    public enum ELLEMEX_TEXT_TYPE
    {
        ELLEMEX_TEXT_DRIVE = 4,
        ELLEMEX_TEXT_EXCLAMATION = 2,
        ELLEMEX_TEXT_FILE = 5,
        ELLEMEX_TEXT_INFO = 0,
        ELLEMEX_TEXT_QUESTION = 3,
        ELLEMEX_TEXT_STOP = 1,
        ELLEMEX_TEXT_UNSPECIFIED = 6
    }

    public enum ELLEMEX_TRACK_TYPE
    {
        ELLEMEX_TT_AUDIO = 2,
        ELLEMEX_TT_DATA = 1,
        ELLEMEX_TT_UNKNOWN = 0
    }

    public enum ELLEMEX_VIDEO_ITEM_TYPE
    {
        ELLEMEX_JPEG_ITEM = 1,
        ELLEMEX_MPEG_ITEM = 0,
        ELLEMEX_NONENCODED_VIDEO_ITEM = 2
    }
}
