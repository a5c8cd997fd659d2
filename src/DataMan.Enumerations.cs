/*
 * Defines five int-backed enumerations, each giving its members explicit values, so every name
 * keeps a fixed number when cast to or from int. In each, zero is the first member, which is also
 * the default value of an unassigned field.
 */
namespace DataMan.Enumerations {
    /// <summary>
    /// An unassigned ConnectType reads as Disconnect, since that member is zero.
    /// </summary>
    public enum ConnectType {
        Disconnect = 0,
        Register = 1,
        Connect = 2,
        Event = 3,
    }
    /// <summary>
    /// Zero is RES_SUCCESS, so a default DeviceSetup value reads as success.
    /// </summary>
    public enum DeviceSetup {
        RES_SUCCESS = 0,
        RES_ERR_SAMEVALUE = 1,
        RES_ERR_WITHOUTMODELNAME = 2,
        RES_CHANGE_DEVICE_INFO = 3,
    }
    /// <summary>
    /// Values run unbroken from 0 to 30; casting 31 gives an unnamed value that Enum.IsDefined
    /// rejects.
    /// </summary>
    public enum EventCode {
        Default = 0,
        StorageServerAutoScan = 1,
        DeviceAutoScan = 2,
        DeviceIpInstall = 3,
        ObjectEvent = 4,
        DeviceEvent = 5,
        MediaEvent = 6,
        MediaInfoChangeEvent = 7,
        VideoInfoChangeEvent = 8,
        DiskFull = 9,
        DiskFailure = 10,
        InsufficientDiskSpace = 11,
        SystemLogEvent = 12,
        ConnectionCloseEvent = 13,
        MasterServerReconnectStart = 14,
        MasterServerReconnectSuccess = 15,
        StorageServerReconnectStart = 16,
        StorageServerReconnectSuccess = 17,
        InvalidLicense = 18,
        MaxPreRecChangeEvent = 19,
        IV_RULE_INFO = 20,
        MasterServerAutoScan = 21,
        DeviceAreaZoomEvent = 22,
        RecordDiskChangeEvent = 23,
        DeviceDisconnect = 24,
        NTPStatusEvent = 25,
        SetupAuthEvent = 26,
        HttpPortChangeEvent = 27,
        MasterServerReconnectFailed = 28,
        StorageServerReconnectFailed = 29,
        MediaReadyEvent = 30,
    }
    /// <summary>
    /// A default FILE_STATUS is FILE_COMPLETE, because that member is zero.
    /// </summary>
    public enum FILE_STATUS {
        FILE_COMPLETE = 0,
        FILE_USE_SYSTEM_RESTART = 1,
        FILE_ING = 2,
        FILE_INVALID = 3,
        FILE_FAIL = 4,
        FILE_CANCEL = 5,
    }
    /// <summary>
    /// Numbering has gaps (5 to 16 and 20 to 64 are unnamed), so casting 20 yields a value whose
    /// ToString() is "20".
    /// </summary>
    public enum MEDIA_CODEC_TYPE {
        MEDIA_CODEC_UNKNOWN = 0,
        MEDIA_CODEC_JPEG = 1,
        MEDIA_CODEC_MJPEG = 2,
        MEDIA_CODEC_MPEG = 3,
        MEDIA_CODEC_MPEG_ASP = 4,
        MEDIA_CODEC_MPEG_PENTA = 17,
        MEDIA_CODEC_MPEG_SOLO = 18,
        MEDIA_CODEC_H264 = 19,
        MEDIA_CODEC_PCM = 65,
        MEDIA_CODEC_ADPCM = 66,
        MEDIA_CODEC_G711_PENTA = 67,
        MEDIA_CODEC_G711_IPCAM = 68,
        MEDIA_CODEC_G723_SOLO = 69,
        MEDIA_CODEC_G726_4XXX = 70,
        MEDIA_CODEC_G726_504X = 71,
        MEDIA_CODEC_ADPCM_IMA = 72,
        MEDIA_CODEC_G726_VER = 73,
    }
}
