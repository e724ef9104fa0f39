/*
 * Groups the integer constants for images and LUTs into int-backed enums: error codes, memory
 * locations, buffer formats, file formats, compression types, bands, inquiry and control keys, and
 * LUT options. No type here has methods. Values move between these enums or to plain numbers only
 * by cast. Many numbers recur across enums, such as 268435456 as the default in
 * ImDefaultConstants, imFileFormatDefault, imConditionDefault and imControlFlagDefault.
 * ImOldConstants repeats most of the other enums under m-prefixed names, and several composite
 * members are sums of simpler ones.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Matrox.ActiveMIL
{

	#region ImageErrorConstants enum

	/// <summary>
	/// Codes form one gapless block: the entry at 1000 marks the start, and each real error is one
	/// above the previous, up to errMapUnmapWrongBuffer at 1050. A new code therefore takes 1051 to
	/// keep the block contiguous and clear of the marker.
	/// </summary>
	public enum ImageErrorConstants
	{
		_errBeginningOfImageErrorCodes = 1000,
		errDifferentSystem = 1001,
		errInsufficientMemory = 1002,
		errAutofitOnChild = 1003,
		errInvalidSize = 1004,
		errExternMilID = 1005,
		errClone = 1006,
		errGeneral = 1007,
		errSizeOrOffsetX = 1008,
		errSizeOrOffsetY = 1009,
		errInvalidValue = 1010,
		errInvalidImage = 1011,
		errInvalidParentImage = 1012,
		errInvalidSystem = 1013,
		errInvalidConditionImage = 1014,
		errInvalidParentObject = 1015,
		errInvalidSystemObject = 1016,
		errGrab = 1017,
		errDisplay = 1018,
		errProcess = 1019,
		errLocation = 1020,
		errOnBoardMemoryLocation = 1021,
		errFormat = 1022,
		errImageSize = 1023,
		errOffsetX = 1024,
		errOffsetY = 1025,
		errSizeX = 1026,
		errSizeY = 1027,
		errLUT = 1028,
		errNormalizationFactor = 1029,
		errAbsoluteValue = 1030,
		errSaturation = 1031,
		errOverscan = 1032,
		errOverscanReplaceValue = 1033,
		errOffsetCenterX = 1034,
		errOffsetCenterY = 1035,
		errCyclicDependency = 1036,
		errChildInheritedProperty = 1037,
		errInvalidPointer = 1038,
		errOpenClipboardFail = 1039,
		errCannotAllocateClone = 1040,
		errCannotCreateChild = 1041,
		errClipboard = 1042,
		errCompressionType = 1043,
		errCompressionTypeJPEG = 1044,
		errCompressionTypeJPEG2000 = 1045,
		errBayerWhiteBalance = 1046,
		errNoGammaCorrectionExponentsSpecified = 1047,
		errNotAChild = 1048,
		errMappingToHostMemoryEnabledNotAvailable = 1049,
        errMapUnmapWrongBuffer = 1050
	}
	#endregion

	#region ImLocationConstants enum

	/// <summary>
	/// Every nonzero member is a distinct single bit (8, 16, 32, 128, 2^19, 2^20, 2^21, 2^24,
	/// 2^25), so members can be OR'ed without overlap. The enum lacks a Flags attribute, so
	/// ToString of a combination prints the number rather than names.
	/// </summary>
	public enum ImLocationConstants
	{
		imLocationDefault = 0,
		imOnBoard = 524288,
		imOffBoard = 1048576,
		imNonPaged = 2097152,
		imPaged = 33554432,
		imOverlay = 128,
		imSingle = 16777216,
		imHostMemory = 8,
		imVideoMemory = 32,
		imNonPagedMappableMemory = 16
	}
	#endregion

	#region ImFormatConstants enum

	/// <summary>
	/// Pixel formats are a layout member plus a shared low part. imRGB24Packed 133120 is imPacked
	/// 131072 plus 2048, and imRGB24Planar 264192 is imPlanar 262144 plus the same 2048. Likewise
	/// the YUV16 pair differs only in 131072 versus 262144 over 5888, while imYUV16YUYV and
	/// imYUV16UYVY contain neither layout bit.
	/// </summary>
	public enum ImFormatConstants
	{
		imFormatDefault = 0,
		imDirectX = 1073741824,
		imDIB = 268435456,
		imGDI = 8,
		imPacked = 131072,
		imPlanar = 262144,
		imRGB15Packed = 132608,
		imRGB16Packed = 132864,
		imBGR24Packed = 135168,
		imRGB24Packed = 133120,
		imRGB24Planar = 264192,
		imBGR32Packed = 135424,
		imRGB32Packed = 133376,
		imYUV9Planar = 267520,
		imYUV12Planar = 267776,
		imYUV16Planar = 268032,
		imYUV16Packed = 136960,
		imYUV24Planar = 269056,
		imYUV16YUYV = 7168,
		imYUV16UYVY = 7424,
		imFlip = 65536,
		imNoFlip = 67108864,
		imRGB3Planar = 265472,
		imRGB48Planar = 264960,
		imRGB96Planar = 265216,
		imSingleBand = 65280
	}
	#endregion

	#region ImOldConstants enum

	/// <summary>
	/// Holds m-prefixed twins of constants found in the other enums, with identical numbers, plus a
	/// few im entries. Many names share a value (268435456 is mDIB, mFileFormatDefault,
	/// mConditionDefault and more), so converting a number back to this enum yields no reliable
	/// name.
	/// </summary>
	public enum ImOldConstants
	{
		mMIL = 0,
		mMILPlanar = 262144,
		mTIFF = 2,
		/// <summary>
		/// mTIFF 2 plus mPlanar 262144; mMILPlanar is likewise mMIL 0 plus that same bit.
		/// </summary>
		mTIFFPlanar = 262146,
		mBMP = 4,
		mJPEGLosslessFileFormat = 4194304,
		mJPEGLosslessInterlacedFileFormat = 12582912,
		mJPEGLossyFileFormat = 8388608,
		mJPEGLossyInterlacedFileFormat = 134217728,
		mJPEGLossyRGBFileFormat = 16777216,
		mRaw = 1,
		mFileFormatDefault = 268435456,
		mFormatDefault = 0,
		mDirectDraw = 1073741824,
		mDIB = 268435456,
		/// <summary>
		/// mDIB 268435456 plus mFlip 65536; the next entry, 335544320, is mDIB plus 67108864, the
		/// value of imNoFlip.
		/// </summary>
		mDIBFlipped = 268500992,
		mDIBNonFlipped = 335544320,
		imDIBFlipped = 268500992,
		imDIBNonFlipped = 335544320,
		mPacked = 131072,
		mPlanar = 262144,
		mRGB15Packed = 132608,
		mRGB16Packed = 132864,
		mBGR24Packed = 135168,
		mRGB24Packed = 133120,
		mRGB24Planar = 264192,
		mBGR32Packed = 135424,
		mRGB32Packed = 133376,
		mYUV9Planar = 267520,
		mYUV12Planar = 267776,
		mYUV16Planar = 268032,
		mYUV16Packed = 136960,
		mYUV16YUYV = 7168,
		mYUV16UYVY = 7424,
		mFlip = 65536,
		mLocationDefault = 0,
		mOnBoard = 524288,
		mOffBoard = 1048576,
		mOverlay = 128,
		mNonPaged = 2097152,
		mSingle = 16777216,
		mEqual = 3,
		mNotEqual = 4,
		mConditionDefault = 268435456,
		mSizeX = 1002,
		mSizeY = 1003,
		/// <summary>
		/// LUT keys add mLUT 262144 to the plain key: 262144 plus mSizeX 1002 gives 263146, and
		/// 262144 plus mNumberOfBands 1005 gives 263149.
		/// </summary>
		mLUTSizeX = 263146,
		mNumberOfBands = 1005,
		mLUTNumberOfBands = 263149,
		mDataDepth = 1007,
		mDataType = 1014,
		mAttribute = 1013,
		mFileFormat = 1015,
		mLUTPresent = 6000,
		mAspectRatio = 6001,
		mOverscan = 53,
		mOverscanReplaceValue = 54,
		mOffsetCenterX = 55,
		mOffsetCenterY = 56,
		mAbsoluteValue = 50,
		mSaturation = 8192,
		mNormalizationFactor = 52,
		mNumberOfFrames = 6003,
		mCompressionType = 5045,
		mFrameRate = 6002,
		mLogicalAddress = -2147483648,
		mPhysicalAddress = 1073741824,
		mPitchInPixel = 536870912,
		imPitchInPixel = 536870912,
		mPitchInBytes = 134217728,
		mImageArray = 67108864,
		mControlFlagDefault = 268435456,
		mImage = 4,
		mLUT = 262144,
		mKernel = 4194304,
		mStructuringElement = 134217728,
		mMaximum = 16777315,
		mMinimum = 16777316,
		mReplaceValueDefault = 268435456,
		mUncompressed = 0,
		mJPEGLossless = 4194304,
		mJPEGLosslessInterlaced = 12582912,
		mJPEGLossy = 8388608,
		mJPEGLossyInterlaced = 134217728,
		mNoPredictor = 0,
		mLeftPixel = 1,
		mAviMJPEG = 102,
		mAviDib = 101,
		mAviFileFormatDefault = 268435456,
		mAncestorOffsetX = 5005,
		mAncestorOffsetY = 5006,
		mAncestorOffsetBand = 5008,
		mAncestorOffsetBit = 5038,
		imWindowDDrawSurface = 5155,
		imImageArray = 67108864,
		imWindowDCAlloc	= 5151,
		imWindowDCFree = 5152,
		imWindowDC	= 5153,
		imWindowDIBHeader = 5177,
		imWindowDirectDrawSurface = 5155,
		imDirectDraw = 1073741824
	}
	#endregion

	#region ImRGBColorConstants enum

	public enum ImRGBColorConstants
	{
		imRGBColor = 1073741824
	}
	#endregion

	#region ImDefaultConstants enum

	public enum ImDefaultConstants
	{
		imDefault = 268435456
	}
	#endregion

	#region ImDataTypeConstants enum

	/// <summary>
	/// imUnsigned is 0, so a zeroed field of this type reads as unsigned. LUTDataTypeConstants uses
	/// the same three numbers, so a cast between the two maps each member to its counterpart.
	/// </summary>
	public enum ImDataTypeConstants
	{
		imSigned = -2147483648,
		imUnsigned = 0,
		imFloat = -1073741824
	}
	#endregion

	#region ImInquireAndControlConstants enum

	/// <summary>
	/// The DC, bitmap and surface keys share their numbers with the imWindow entries in
	/// ImOldConstants (5151, 5152, 5153, 5155, 5177), and the ancestor offsets match the mAncestor
	/// entries there.
	/// </summary>
	public enum ImInquireAndControlConstants
	{
		imDCAlloc = 5151,
		imDCFree = 5152,
		imCurrentBufID = 5015,
		imModificationCount = 5010,
		imBitmapInformation = 5177,
		imDirectDrawSurface = 5155,
		imNativeID = 1016,
		imDCHandle = 5153,
		imEnable = -9997,
		imDisable = -9999,
		imAncestorOffsetX = 5005,
		imAncestorOffsetY = 5006,
		imAncestorOffsetBand = 5008,
		imAncestorOffsetBit = 5038
	}
	#endregion

	#region ImWhiteBalanceConstants enum

	/// <summary>
	/// imUse is 0, so a zeroed field of this type reads as imUse, not imNotUsed, which carries the
	/// 268435456 used for defaults elsewhere.
	/// </summary>
	public enum ImWhiteBalanceConstants
	{
		imCalculate = 16,
		imNotUsed = 268435456,
		imUse = 0,
		imCalculateWithGammaCorrection = 1,
		imUseWithGammaCorrection = 2
	}
	#endregion

	#region ImBayerPatternConstants enum

	/// <summary>
	/// The four patterns are consecutive multiples of 32, from 32 to 128.
	/// </summary>
	public enum ImBayerPatternConstants
	{
		imBayerGB = 32,
		imBayerBG = 64,
		imBayerRG = 96,
		imBayerGR = 128
	}
	#endregion

	#region ImYesNoConstants enum

	/// <summary>
	/// imNo is 0, so an unset value of this type reads as imNo.
	/// </summary>
	public enum ImYesNoConstants
	{
		imYes = 1,
		imNo = 0
	}
	#endregion

	#region ImModifiedConstants enum

	public enum ImModifiedConstants
	{
		imNativeMILUsed = 268435456,
		imContents = 1
	}
	#endregion

	#region ImCompressionTypeConstants enum

	/// <summary>
	/// imJPEGLosslessInterlaced 12582912 is imJPEGLossless 4194304 plus imJPEGLossy 8388608. The
	/// same numbers reappear in ImFileFormatConstants and ImOldConstants.
	/// </summary>
	public enum ImCompressionTypeConstants
	{
		imUncompressed = 0,
		imJPEGLossless = 4194304,
		imJPEGLosslessInterlaced = 12582912,
		imJPEGLossy = 8388608,
		imJPEGLossyInterlaced = 134217728,
		imJPEG2000Lossless = 142606336,
		imJPEG2000Lossy = 138412032
	}
	#endregion

	#region ImNullConstants enum

	public enum ImNullConstants
	{
		imNull = 0
	}
	#endregion

	#region ImFileFormatConstants enum

	/// <summary>
	/// imTIFFPlanar 262146 is imTIFF 2 plus imMILPlanar 262144. The lossless, lossy, interlaced and
	/// 2000 JPEG entries carry the same numbers as ImCompressionTypeConstants, so those can be cast
	/// across.
	/// </summary>
	public enum ImFileFormatConstants
	{
		imMIL = 0,
		imMILPlanar = 262144,
		imTIFF = 2,
		imTIFFPlanar = 262146,
		imBMP = 4,
		imJPEGLosslessFileFormat = 4194304,
		imJPEGLosslessInterlacedFileFormat = 12582912,
		imJPEGLossyFileFormat = 8388608,
		imJPEGLossyInterlacedFileFormat = 134217728,
		imJPEGLossyRGBFileFormat = 16777216,
		imRaw = 1,
		imFileFormatDefault = 268435456,
		imJPEG2000LosslessFileFormat = 142606336,
		imJPEG2000LossyFileFormat = 138412032
	}
	#endregion

	#region ImConditionConstants enum

	public enum ImConditionConstants
	{
		imEqual = 3,
		imNotEqual = 4,
		imConditionDefault = 268435456
	}
	#endregion

	#region ImMiscConstants enum

	public enum ImMiscConstants
	{
		imInvalid = -1
	}
	#endregion

	#region ImPropertyPagesConstants enum

	/// <summary>
	/// imAllPropertyPages 16777215 has the low 24 bits set, so it includes each single-bit page 1,
	/// 2, 4 and 8.
	/// </summary>
	public enum ImPropertyPagesConstants
	{
		imGeneralPropertyPage = 1,
		imAttributesPropertyPage = 2,
		imLUTPropertyPage = 4,
		imHistoryPropertyPage = 8,
		imAllPropertyPages = 16777215
	}
	#endregion

	#region ImParameterConstants enum

	/// <summary>
	/// imLUTSizeX and imLUTNumberOfBands follow the rule in ImOldConstants: 262144 added to imSizeX
	/// or imNumberOfBands.
	/// </summary>
	public enum ImParameterConstants
	{
		imSizeX = 1002,
		imSizeY = 1003,
		imLUTSizeX = 263146,
		imNumberOfBands = 1005,
		imLUTNumberOfBands = 263149,
		imDataDepth = 1007,
		imDataType = 1014,
		imAttribute = 1013,
		imFileFormat = 1015,
		imLUTPresent = 6000,
		imAspectRatio = 6001,
		imNumberOfFrames = 6003,
		imFrameRate = 6002,
		imCompressionType = 5045
	}
	#endregion

	#region ImPredictorConstants enum

	public enum ImPredictorConstants
	{
		imNoPredictor = 0,
		imLeftPixel = 1
	}
	#endregion

	#region ImOnBoardMemoryLocationConstants enum

	public enum ImOnBoardMemoryLocationConstants
	{
		imFastMemory = 1,
		imShared = 2,
		imDefaultOnBoardMemoryLocation = 0
	}
	#endregion

	#region ImBandConstants enum

	/// <summary>
	/// Several names share a number (imY and imRed at 4096; imGreen, imSaturation and imU at 8192;
	/// imBlue and imV at 16384), so Enum.ToString on such a value may return any of them.
	/// imAllBands is -1, with every bit set.
	/// </summary>
	public enum ImBandConstants
	{
		imAllBands = -1,
		imRed = 4096,
		imGreen = 8192,
		imBlue = 16384,
		imHue = 32768,
		imLuminance = 131072,
		imSaturation = 8192,
		imY = 4096,
		imU = 8192,
		imV = 16384
	}
	#endregion

	#region ImControlFlagConstants enum

	/// <summary>
	/// Each member is a distinct single bit, with imLogicalAddress taking the sign bit as
	/// int.MinValue.
	/// </summary>
	public enum ImControlFlagConstants
	{
		imLogicalAddress = -2147483648,
		imPhysicalAddress = 1073741824,
		imImageControl = 131072,
		imPitchInPixels = 536870912,
		imPitchInBytes = 134217728,
		imControlFlagDefault = 268435456
	}
	#endregion

	#region LUTDataTypeConstants enum

	public enum LUTDataTypeConstants
	{
		lutSigned = -2147483648,
		lutUnsigned = 0,
		lutFloat = -1073741824
	}
	#endregion

	#region LUTFunctionConstants enum

	/// <summary>
	/// Values run 0 to 5 without gaps, so an unset field of this type reads as lutLog.
	/// </summary>
	public enum LUTFunctionConstants
	{
		lutLog = 0,
		lutExp = 1,
		lutSin = 2,
		lutCos = 3,
		lutTan = 4,
		lutQuad = 5
	}
	#endregion

	#region LUTBandConstants enum

	/// <summary>
	/// Same numbers as the matching ImBandConstants members, including lutGreen and lutSaturation
	/// both at 8192, so a cast between the two enums keeps each band.
	/// </summary>
	public enum LUTBandConstants
	{
		lutAllBands = -1,
		lutRed = 4096,
		lutGreen = 8192,
		lutBlue = 16384,
		lutHue = 32768,
		lutLuminance = 131072,
		lutSaturation = 8192
	}
	#endregion

}
