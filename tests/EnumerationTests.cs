/*
 * Pins the names and numbers of the five enums in DataMan.Enumerations, so renaming, reordering or
 * renumbering a member fails a test. Most tests compare one string of name=number pairs from
 * Members, in the order Enum.GetValues returns them, which is by value.
 */
using System;
using System.Linq;
using Xunit;

namespace DataMan.Enumerations.Tests {
    public class EnumerationTests {
        /// <summary>
        /// Builds pairs such as Connect=2, where the D format yields the underlying integer rather
        /// than the name.
        /// </summary>
        static string Members<T>() where T : struct, Enum {
            return string.Join(" ", Enum.GetValues<T>().Select(v => $"{v}={v:D}"));
        }

        [Fact]
        public void ConnectTypeKeepsItsNumbers() {
            Assert.Equal("Disconnect=0 Register=1 Connect=2 Event=3", Members<ConnectType>());
        }

        [Fact]
        public void DeviceSetupKeepsItsNumbers() {
            Assert.Equal("RES_SUCCESS=0 RES_ERR_SAMEVALUE=1 RES_ERR_WITHOUTMODELNAME=2 RES_CHANGE_DEVICE_INFO=3", Members<DeviceSetup>());
        }

        [Fact]
        public void EventCodesSitAtFixedNumbersEndingWithMediaReadyEvent() {
            // Range(0, 31) yields 0 through 30, so EventCode must have exactly 31 contiguous
            // values starting at zero, with no gaps.
            Assert.Equal(Enumerable.Range(0, 31), Enum.GetValues<EventCode>().Select(v => (int)v));
            Assert.Equal("Default StorageServerAutoScan DeviceAutoScan DeviceIpInstall ObjectEvent DeviceEvent MediaEvent " +
                "MediaInfoChangeEvent VideoInfoChangeEvent DiskFull DiskFailure InsufficientDiskSpace SystemLogEvent " +
                "ConnectionCloseEvent MasterServerReconnectStart MasterServerReconnectSuccess StorageServerReconnectStart " +
                "StorageServerReconnectSuccess InvalidLicense MaxPreRecChangeEvent IV_RULE_INFO MasterServerAutoScan " +
                "DeviceAreaZoomEvent RecordDiskChangeEvent DeviceDisconnect NTPStatusEvent SetupAuthEvent HttpPortChangeEvent " +
                "MasterServerReconnectFailed StorageServerReconnectFailed MediaReadyEvent", string.Join(" ", Enum.GetNames<EventCode>()));
        }

        [Fact]
        public void DefaultFileStatusReadsAsComplete() {
            // The default of an enum is its zero value, so an unset FILE_STATUS reads as
            // FILE_COMPLETE.
            Assert.Equal(FILE_STATUS.FILE_COMPLETE, default(FILE_STATUS));
            Assert.Equal("FILE_COMPLETE=0 FILE_USE_SYSTEM_RESTART=1 FILE_ING=2 FILE_INVALID=3 FILE_FAIL=4 FILE_CANCEL=5", Members<FILE_STATUS>());
        }

        [Fact]
        public void MediaCodecsKeepVideoAndAudioRanges() {
            // The jumps from 4 to 17 and from 19 to 65 are part of the expected string, so filling
            // either gap fails.
            Assert.Equal("MEDIA_CODEC_UNKNOWN=0 MEDIA_CODEC_JPEG=1 MEDIA_CODEC_MJPEG=2 MEDIA_CODEC_MPEG=3 MEDIA_CODEC_MPEG_ASP=4 " +
                "MEDIA_CODEC_MPEG_PENTA=17 MEDIA_CODEC_MPEG_SOLO=18 MEDIA_CODEC_H264=19 MEDIA_CODEC_PCM=65 MEDIA_CODEC_ADPCM=66 " +
                "MEDIA_CODEC_G711_PENTA=67 MEDIA_CODEC_G711_IPCAM=68 MEDIA_CODEC_G723_SOLO=69 MEDIA_CODEC_G726_4XXX=70 " +
                "MEDIA_CODEC_G726_504X=71 MEDIA_CODEC_ADPCM_IMA=72 MEDIA_CODEC_G726_VER=73", Members<MEDIA_CODEC_TYPE>());
        }
    }
}
