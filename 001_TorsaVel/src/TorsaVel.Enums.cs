namespace TorsaVel
{
    /// <summary>
    /// Enums of the engine's type library whose members no line of this code names; their values
    /// pass between the caller and the engine unchanged.
    /// </summary>
    public enum ELLEMEX_MEDIA_TYPE
    {
    }

    public enum ELLEMEX_BURN_FLAGS
    {
    }

    public enum ELLEMEX_DEVICE_OPTION
    {
    }

    public enum AccessMode
    {
    }

    public enum ELLEMEX_RESPONSE
    {
    }

    public enum ELLEMEX_IMPORT_ISO_TRACK_FLAGS
    {
    }

    public enum ELLEMEX_CDINFO_FLAGS
    {
    }

    public enum ELLEMEX_WAIT_FOR_DISC_FLAGS
    {
    }

    public enum ELLEMEX_VIDEO_RESOLUTION
    {
    }

    public enum ELLEMEX_ESTIMATE_FLAGS
    {
    }

    public enum ELLEMEX_CAPABILITIES
    {
    }

    public enum ELLEMEX_LAST_ERRORS_FLAGS
    {
    }

    public enum ELLEMEX_BAO_FLAGS
    {
    }

    public enum ELLEMEX_ROBO_FLAG
    {
    }

    public enum ELLEMEX_MAJOR_PHASE
    {
    }

    public enum ELLEMEX_COMMNODE_TYPE
    {
    }

    public enum ELLEMEX_WAITCD_TYPE
    {
    }

    public enum ELLEMEX_IMPORT_DATA_TRACK_RESULT
    {
    }

    public enum ELLEMEX_BURN_OPTIONS
    {
    }

    public enum ELLEMEX_ROBO_ERROR
    {
    }
}
