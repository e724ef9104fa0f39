/*
 * Keeps m-prefixed names for many numeric codes: thread and event codes that repeat, value for
 * value, those in AppControlThreadTypeConstants and AppControlThreadValueConstants, plus buffer,
 * window, grab, data-type and function selectors. Several names share a number, so casting a value
 * to this enum and calling ToString may give any of the names that share it, and a switch cannot
 * list two such names as separate cases.
 */
#pragma warning disable 1591

namespace Matrox.ActiveMIL
{
	public enum AppOldConstants
	{
		mThreadAlloc = 1800,
		
		mThreadFree = 1801,
		
		mThreadSelect = 1708,
		
		mThreadWait = -2147483648,
		
		mThreadMode = 1804,
		
		mThreadIOMode = 1805,
		
		mEventAlloc = 1700,
		
		mEventFree = 1701,
		
		mEventSet = 1707,
		
		mEventWait = 536870912,
		
		mEventState = 1706,
		
		mNotUsed = 268435456,
		
		mNotSignaled = 32,
		
		mSignaled = 16,
		
		mAutoReset = 8192,
		
		mManualReset = 16384,
		
		/// <summary>
		/// Shares 536870912 with mEventWait.
		/// </summary>
		mPitch = 536870912,
		
		mPitchByte = 134217728,
		
		mModificationCount = 5010,
		
		mNativeID = 1016,
		
		/// <summary>
		/// Same value as mThreadWait (int.MinValue); the two names are interchangeable once cast to
		/// int.
		/// </summary>
		mHostAddress = -2147483648,
		
		mCurrentBufID = 5015,
		
		mMapBufferToHost = 5017,
		
		mWindowDDrawSurface = 5155,
		
		mWindowDIBHeader = 5177,
		
		mWindowDC = 5153,
		
		mWindowClipListSize = 3156,
		
		mWindowClipList = 3157,
		
		mNativeControlID = 1017,
		
		mNativeCameraID = 4060,
		
		mColorMode = 1018,
		
		mNativeThreadID = 2026,
		
		mGrabFailStatus = 4121,
		
		mBoardRevision = 2015,
		
		mThreadPriority = 1019,
		
		mPCILatency = 2048,
		
		mFastPCIToMem = 2049,
		
		mWindowDCAlloc = 5151,
		
		mWindowDCFree = 5152,
		
		mVGAPixelFormat = 3032,
		
		mGrabAutomaticInputGain = 4242,
		
		mGrabDirectionX = 4230,
		
		mGrabDirectionY = 4231,
		
		mGrabEndThreadID = 4238,
		
		mGrabEndThreadHandle = 4237,
		
		mGrabStartThreadID = 4236,
		
		mGrabStartThreadHandle = 4235,
		
		mGrabFieldEndOddThreadID = 4081,
		
		mGrabFieldEndOddThreadHandle = 4084,
		
		mGrabFieldEndEvenThreadID = 4082,
		
		mGrabFieldEndEvenThreadHandle = 4085,
		
		mFieldStartThreadID = 4080,
		
		mFieldStartThreadHandle = 4083,
		
		mDesktopLockTimeout = 3170,
		
		mWindowUpdateOnPaint = 3081,
		
		mDIBOnly = 2053,
		
		mWindowUseSystemHookTracking = 3102,
		
		mPCIBridgeHostWritePosting = 2079,
		
		/// <summary>
		/// Shares 5017 with mMapBufferToHost.
		/// </summary>
		mMapImageToHost = 5017,
		
		mUseNOA = 2102,
		
		mBusMasterCopyToHost = 2110,
		
		mBusMasterCopyFromHost = 2111,
		
		mValidGrabImage = 5025,
		
		mNativeLastGrabOSBID = 4217,
		
		mGrabFieldEndThreadID = 4260,
		
		mGrabFieldEndThreadHandle = 4259,
		
		mGrabFieldStartThreadID = 4249,
		
		mGrabFieldStartThreadHandle = 4248,
		
		mGrabFrameEndThreadID = 4262,
		
		mGrabFrameEndThreadHandle = 4261,
		
		mGrabThreadID = 4234,
		
		mGrabThreadHandle = 4233,
		
		/// <summary>
		/// The type selectors are successive powers of two from 65536 to 1048576, each a single
		/// separate bit.
		/// </summary>
		mTypeChar = 65536,
		
		mTypeShort = 131072,
		
		mTypeLong = 262144,
		
		mTypeFloat = 524288,
		
		mTypeDouble = 1048576,
		
		/// <summary>
		/// mCenterSize and mOffsetSize reuse 0 and 1, which mLog and mExp also take.
		/// </summary>
		mCenterSize = 0,
		
		mOffsetSize = 1,
		
		/// <summary>
		/// mLog through mQuad run from 0 to 5 in steps of one; the 4 of mTan also equals
		/// mForegroundValue.
		/// </summary>
		mLog = 0,
		
		mExp = 1,
		
		mSin = 2,
		
		mCos = 3,
		
		mTan = 4,
		
		mQuad = 5,
		
		mBufferArray = 67108864,
		
		mForegroundValue = 4,
	}
}

#pragma warning restore 1591
