/*
 * Collects digitizer codes under m and dig prefixes, many repeating numbers found in the Dig*
 * enums, such as mHSync and digHSync at 22. Many members share a value, so a switch cannot list
 * two such names as separate cases, and Enum.ToString on a shared value returns only one of its
 * names, with no defined rule for which.
 */
namespace Matrox.ActiveMIL {
    
    
    public enum DigOldConstants {
        
        mSynchronous = 1,
        
        mAsynchronous = 2,
        
        mAsynchronousQueued = 3,
        
        mFieldStartOdd = 21,
        
        mFieldStartEven = 22,
        
        /// <summary>
        /// mFieldStart shares 20 with mSoftware, and mFieldStartOdd and mFieldStartEven share 21
        /// and 22 with mUserDefined and mHSync, so a stored value alone does not say which group it
        /// came from.
        /// </summary>
        mFieldStart = 20,
        
        mNull = 0,
        
        mSoftware = 20,
        
        mHardwarePort0 = 16,
        
        mHardwarePort1 = 17,
        
        mHardwarePort2 = 24,
        
        mHardwarePortCamera = 18,
        
        mHSync = 22,
        
        mVSync = 23,
        
        mTimer1 = 1,
        
        mTimer2 = 2,
        
        mContinuous = -1,
        
        mUserDefined = 21,
        
        mLevelLow = 14,
        
        mLevelHigh = 15,
        
        mEdgeRising = 12,
        
        mEdgeFalling = 13,
        
        /// <summary>
        /// The gains run 0x10000 plus 0 to 4; mGain3, for example, is 65536 + 3 = 65539.
        /// </summary>
        mGain0 = 65536,
        
        mGain1 = 65537,
        
        mGain2 = 65538,
        
        mGain3 = 65539,
        
        mGain4 = 65540,
        
        mDisableUserFormat = -9999,
        
        mTTL = 1,
        
        mRS422 = 2,
        
        mLUTPalette0 = 0,
        
        mLUTPalette1 = 1,
        
        mLUTPalette2 = 2,
        
        mLUTPalette3 = 3,
        
        mStereo = 0,
        
        mMono = 1,
        
        mMonochrome = 0,
        
        mComposite = 1,
        
        mRGB = 8,
        
        mExternalChrominance = 4137,
        
        mMonochromeViaRGB = 1024,
        
        mInterlace = 0,
        
        mProgressive = 1,
        
        mLinescan = 2,
        
        mAnalog = 1,
        
        mDigital = 0,

        /// <summary>
        /// Each channel is a single bit, mCh2 being 0x80000000, which as a signed int reads
        /// -2147483648; mRCA repeats mCh0, and mCh3, mCh4 and mCh7 equal mRefocus, mEvaluate and
        /// mSmartScan.
        /// </summary>
        mCh0 = 536870912,

        mCh1 = 1073741824,

        mCh2 = -2147483648,

        mCh3 = 16777216,

        mCh4 = 33554432,

        mCh5 = 67108864,

        mCh6 = 134217728,

        mCh7 = 2097152,

        mRCA = 536870912,

        mYC = 9,

        mChRGB = 8,

        mCable = 131073,

        mRegular = 131072,

        /// <summary>
        /// mNoFrames shares -9999 with mDisableUserFormat and mNoParity.
        /// </summary>
        mAllFrames = -9997,

        mNoFrames = -9999,

        mSingleFrame = -9998,

        mGrabNextFrame = 1,

        mGrabNextField = 2,

        mGrabEnd = 3,

        /// <summary>
        /// These entries are single bits too, from mSmartScan at 0x200000 up to mEvaluate at
        /// 0x2000000.
        /// </summary>
        mBisection = 8388608,

        mRefocus = 16777216,

        mScanAll = 4194304,

        mSmartScan = 2097152,

        mEvaluate = 33554432,

        mForward = 1,

        mReverse = 4,

        mNoParity = -9999,

        mOddParity = 1,

        mEvenParity = 2,

        mGrabFrameStartThreadID = 4314,
        
        mGrabFrameStartThreadHandle = 4313,
        
        mGrabSamplingPosition = 4311,
        
        mGrabPathOverride = 4239,
        
        mGrabPathPCI = 4241,
        
        mDisplayDigitizer = 64,
        
        mEncoder = 1025,
        
        mEncoderMode = 1026,
        
        mEncoderFilter = 1030,
        
        mEncoderPedestal = 1029,
        
        mEncoderRGBSync = 1031,
        
        mEncoderSyncSource = 1028,
        
        mMaster = 1,
        
        mSlave = 0,
        
        mFilterLowPassTypeA = 1,
        
        mFilterNotch = 2,
        
        mFilterExtended = 3,
        
        mFilterLowPassTypeB = 4,
        
        digThreadPriority = 1019,

        /// <summary>
        /// These IDs at 4080 to 4082 have handles three higher, at 4083 to 4085, while the grab
        /// pairs below put each handle one under its ID, as digGrabThreadHandle 4233 and
        /// digGrabThreadID 4234.
        /// </summary>
        digFieldStartThreadID = 4080,
        
        digFieldStartThreadHandle = 4083,
        
        digGrabFieldEndOddThreadID = 4081,
        
        digGrabFieldEndOddThreadHandle = 4084,
        
        digGrabFieldEndEvenThreadID = 4082,
        
        digGrabFieldEndEvenThreadHandle = 4085,
        
        digGrabThreadID = 4234,
        
        digGrabThreadHandle = 4233,
        
        digGrabStartThreadID = 4236,
        
        digGrabStartThreadHandle = 4235,
        
        digGrabEndThreadID = 4238,
        
        digGrabEndThreadHandle = 4237,
        
        digGrabFieldStartThreadID = 4249,
        
        digGrabFieldStartThreadHandle = 4248,
        
        digGrabFieldEndThreadID = 4260,
        
        digGrabFieldEndThreadHandle = 4259,
        
        digGrabFrameEndThreadID = 4262,
        
        digGrabFrameEndThreadHandle = 4261,
        
        digGrabFrameStartThreadID = 4314,
        
        digGrabFrameStartThreadHandle = 4313,
        
        digGrabPathOverride = 4239,
        
        digGrabPathPCI = 4241,
        
        digDisplayDigitizer = 64,
    }
}
