/*
 * Wraps one record of thirteen typed members, each addressed by a fixed integer slot (0 through
 * 12) and a short tag string, and exposes a get, has and set method per member that forward the
 * slot, a TypeCode and, on set, the tag to the base class. The static constructor runs before any
 * instance or static member is used. It fills in the type name, tags and slot indexes, then
 * registers the type info and each tag-to-slot pair with the base class. Values read back are cast
 * from object to int, string or byte, matching the TypeCode each accessor passes.
 */
using System;
using OpenWorld.Adapter.Boi;
 
namespace B61aESPtcibdSegmentationParameters
{
	/// <summary>
	/// Represents the BaanGenerated BOI <i>SegmentationParameter</i> and provides field
	/// access functions. For each member of the BOI, a corresponding
	/// 'get' access function exists.
	/// </summary>
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class SegmentationParameter: BusinessObject {
	    /// <summary>
	    /// Record-level tag, public so other code can read it; it is also passed to setNames and
	    /// initializeTypeInfo in the static constructor.
	    /// </summary>
	    public static String _TAG_NAME;

		/// <summary>
		/// Assembly-qualified name of this class, set in the static constructor; it keys every
		/// base-class registration and names the type for the parameterless constructor.
		/// </summary>
		private static String _TYPE_NAME;

		/// <summary>
		/// Per-member tags, each paired with one m_ slot index in a registerTagName call and passed
		/// again by that member's setter.
		/// </summary>
		private static String TAG_alignment;
		private static String TAG_applicationContent;
		private static String TAG_message;
		private static String TAG_conversion;
		private static String TAG_segmentationParametersPackage;
		private static String TAG_separator;
		private static String TAG_lengthOfSegment;
		private static String TAG_numeric;
		private static String TAG_domainName;
		private static String TAG_segmentNumber;
		private static String TAG_startPosition;
		private static String TAG_zoomSession;
		private static String TAG_zoomReturnField;


		/// <summary>
		/// Slot indexes, assigned 0 through 12 in the static constructor to match s_memberCount of
		/// 13. A new member needs its own unused index, a tag, a higher count and its own
		/// registerTagName call.
		/// </summary>
		private static int m_alignment;
		private static int m_applicationContent;
		private static int m_message;
		private static int m_conversion;
		private static int m_segmentationParametersPackage;
		private static int m_separator;
		private static int m_lengthOfSegment;
		private static int m_numeric;
		private static int m_domainName;
		private static int m_segmentNumber;
		private static int m_startPosition;
		private static int m_zoomSession;
		private static int m_zoomReturnField;
		/// <summary>
		/// Counts passed to initializeTypeInfo; with s_typeCount at zero, s_typeElements becomes an
		/// empty array.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		
		
		/// <summary>
		/// Creates an empty object of this type; _TYPE_NAME is already set because the static
		/// constructor runs before the first instance is built.
		/// </summary>
		public SegmentationParameter():base(_TYPE_NAME) {
		}
		
		/// <summary>
		/// Wraps an existing business object, as SegmentationParameterIterator does for each
		/// fetched element.
		/// </summary>
		public SegmentationParameter(BusinessObject bo):base(bo) {
		}
		
		/// <summary>
		/// Reads slot 0 as Int32 and unboxes it to int, so the TypeCode and the cast must name the
		/// same type.
		/// </summary>
		public int getAlignment() {
			return (int)getPrimalMember(TypeCode.Int32, m_alignment, null, true);
		}
		
		/// <summary>
		/// Lets a caller tell an absent member from a present one before calling the getter.
		/// </summary>
		public bool hasAlignment() {
			return hasMember(m_alignment);
		}
		
		/// <summary>
		/// Besides the slot and value, the setter passes the member's tag.
		/// </summary>
		public void setAlignment(int p_alignment) {
			setPrimalMember(TypeCode.Int32, m_alignment, p_alignment, TAG_alignment, true);
		}
		
		public int getApplicationContent() {
			return (int)getPrimalMember(TypeCode.Int32, m_applicationContent, null, true);
		}
		
		public bool hasApplicationContent() {
			return hasMember(m_applicationContent);
		}
		
		public void setApplicationContent(int p_applicationContent) {
			setPrimalMember(TypeCode.Int32, m_applicationContent, p_applicationContent, TAG_applicationContent, true);
		}
		
		public string getMessage() {
			return (string)getPrimalMember(TypeCode.String, m_message, null, true);
		}
		
		public bool hasMessage() {
			return hasMember(m_message);
		}
		
		public void setMessage(string p_message) {
			setPrimalMember(TypeCode.String, m_message, p_message, TAG_message, true);
		}
		
		public int getConversion() {
			return (int)getPrimalMember(TypeCode.Int32, m_conversion, null, true);
		}
		
		public bool hasConversion() {
			return hasMember(m_conversion);
		}
		
		public void setConversion(int p_conversion) {
			setPrimalMember(TypeCode.Int32, m_conversion, p_conversion, TAG_conversion, true);
		}
		
		public string getSegmentationParametersPackage() {
			return (string)getPrimalMember(TypeCode.String, m_segmentationParametersPackage, null, true);
		}
		
		public bool hasSegmentationParametersPackage() {
			return hasMember(m_segmentationParametersPackage);
		}
		
		public void setSegmentationParametersPackage(string p_segmentationParametersPackage) {
			setPrimalMember(TypeCode.String, m_segmentationParametersPackage, p_segmentationParametersPackage, TAG_segmentationParametersPackage, true);
		}
		
		public string getSeparator() {
			return (string)getPrimalMember(TypeCode.String, m_separator, null, true);
		}
		
		public bool hasSeparator() {
			return hasMember(m_separator);
		}
		
		public void setSeparator(string p_separator) {
			setPrimalMember(TypeCode.String, m_separator, p_separator, TAG_separator, true);
		}
		
		/// <summary>
		/// The three byte members (length, segment number, start position) use TypeCode.Byte, so
		/// values range 0 to 255, and callers must narrow wider numbers to byte before setting.
		/// </summary>
		public byte getLengthOfSegment() {
			return (byte)getPrimalMember(TypeCode.Byte, m_lengthOfSegment, null, true);
		}
		
		public bool hasLengthOfSegment() {
			return hasMember(m_lengthOfSegment);
		}
		
		public void setLengthOfSegment(byte p_lengthOfSegment) {
			setPrimalMember(TypeCode.Byte, m_lengthOfSegment, p_lengthOfSegment, TAG_lengthOfSegment, true);
		}
		
		public int getNumeric() {
			return (int)getPrimalMember(TypeCode.Int32, m_numeric, null, true);
		}
		
		public bool hasNumeric() {
			return hasMember(m_numeric);
		}
		
		public void setNumeric(int p_numeric) {
			setPrimalMember(TypeCode.Int32, m_numeric, p_numeric, TAG_numeric, true);
		}
		
		public string getDomainName() {
			return (string)getPrimalMember(TypeCode.String, m_domainName, null, true);
		}
		
		public bool hasDomainName() {
			return hasMember(m_domainName);
		}
		
		public void setDomainName(string p_domainName) {
			setPrimalMember(TypeCode.String, m_domainName, p_domainName, TAG_domainName, true);
		}
		
		public byte getSegmentNumber() {
			return (byte)getPrimalMember(TypeCode.Byte, m_segmentNumber, null, true);
		}
		
		public bool hasSegmentNumber() {
			return hasMember(m_segmentNumber);
		}
		
		public void setSegmentNumber(byte p_segmentNumber) {
			setPrimalMember(TypeCode.Byte, m_segmentNumber, p_segmentNumber, TAG_segmentNumber, true);
		}
		
		public byte getStartPosition() {
			return (byte)getPrimalMember(TypeCode.Byte, m_startPosition, null, true);
		}
		
		public bool hasStartPosition() {
			return hasMember(m_startPosition);
		}
		
		public void setStartPosition(byte p_startPosition) {
			setPrimalMember(TypeCode.Byte, m_startPosition, p_startPosition, TAG_startPosition, true);
		}
		
		public string getZoomSession() {
			return (string)getPrimalMember(TypeCode.String, m_zoomSession, null, true);
		}
		
		public bool hasZoomSession() {
			return hasMember(m_zoomSession);
		}
		
		public void setZoomSession(string p_zoomSession) {
			setPrimalMember(TypeCode.String, m_zoomSession, p_zoomSession, TAG_zoomSession, true);
		}
		
		public string getZoomReturnField() {
			return (string)getPrimalMember(TypeCode.String, m_zoomReturnField, null, true);
		}
		
		public bool hasZoomReturnField() {
			return hasMember(m_zoomReturnField);
		}
		
		public void setZoomReturnField(string p_zoomReturnField) {
			setPrimalMember(TypeCode.String, m_zoomReturnField, p_zoomReturnField, TAG_zoomReturnField, true);
		}
		
		/// <summary>
		/// Accessing this static method forces the static constructor to run first, so the
		/// registrations are done before the Type is returned; SegmentationParametersManager calls
		/// it for that reason.
		/// </summary>
		public static Type initializeClass() {
			return Type.GetType(_TYPE_NAME);
		}
		
		/// <summary>
		/// _TYPE_NAME is computed first because every later registration call uses it, and all tags
		/// and indexes are assigned before the registerTagName calls read them.
		/// </summary>
		static SegmentationParameter() {
			_TAG_NAME = "tcibd000";
			// The literal must match this class's namespace and name; renaming either without
			// updating it makes GetType return null here and the type initializer fail.
			_TYPE_NAME = Type.GetType("B61aESPtcibdSegmentationParameters.SegmentationParameter").AssemblyQualifiedName;
			TAG_alignment = "adju";
			TAG_applicationContent = "apco";
			TAG_message = "cmes";
			TAG_conversion = "conv";
			TAG_segmentationParametersPackage = "cpac";
			TAG_separator = "csep";
			TAG_lengthOfSegment = "leng";
			TAG_numeric = "nume";
			TAG_domainName = "pdom";
			TAG_segmentNumber = "sequ";
			TAG_startPosition = "spos";
			TAG_zoomSession = "zprg";
			TAG_zoomReturnField = "zret";
			m_alignment = 0;
			m_applicationContent = 1;
			m_message = 2;
			m_conversion = 3;
			m_segmentationParametersPackage = 4;
			m_separator = 5;
			m_lengthOfSegment = 6;
			m_numeric = 7;
			m_domainName = 8;
			m_segmentNumber = 9;
			m_startPosition = 10;
			m_zoomSession = 11;
			m_zoomReturnField = 12;
			s_memberCount = 13;
			s_vectorCount = 0;
			s_typeCount = 0;
			// Zero-length array, passed both as the dependency list and as the type elements to
			// initializeTypeInfo.
			s_typeElements = new Type[s_typeCount];
			// Registers both the record tag and the class name as names for this type.
			setNames(Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "SegmentationParameter"});
			setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
			// Registers thirteen members and no vectors, before any per-member tag is registered.
			initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
			// Each call maps one tag to its slot, for example "adju" to slot 0; all thirteen calls
			// pass -1 for the last two arguments.
			registerTagName(_TYPE_NAME, TAG_alignment, m_alignment, -1, -1);
			registerTagName(_TYPE_NAME, TAG_applicationContent, m_applicationContent, -1, -1);
			registerTagName(_TYPE_NAME, TAG_message, m_message, -1, -1);
			registerTagName(_TYPE_NAME, TAG_conversion, m_conversion, -1, -1);
			registerTagName(_TYPE_NAME, TAG_segmentationParametersPackage, m_segmentationParametersPackage, -1, -1);
			registerTagName(_TYPE_NAME, TAG_separator, m_separator, -1, -1);
			registerTagName(_TYPE_NAME, TAG_lengthOfSegment, m_lengthOfSegment, -1, -1);
			registerTagName(_TYPE_NAME, TAG_numeric, m_numeric, -1, -1);
			registerTagName(_TYPE_NAME, TAG_domainName, m_domainName, -1, -1);
			registerTagName(_TYPE_NAME, TAG_segmentNumber, m_segmentNumber, -1, -1);
			registerTagName(_TYPE_NAME, TAG_startPosition, m_startPosition, -1, -1);
			registerTagName(_TYPE_NAME, TAG_zoomSession, m_zoomSession, -1, -1);
			registerTagName(_TYPE_NAME, TAG_zoomReturnField, m_zoomReturnField, -1, -1);
		}
	}
}
