/*
 * Maps rows of the table tcibd000 onto a business object with thirteen typed members, and lists
 * those rows through a manager. The static constructor of SegmentationParameter pairs each
 * member's short tag with a fixed index. It registers both with the BusinessObject base, together
 * with the type's names, before any instance is used. Each get, has and set method then reaches
 * its member through the base class by that index and its TypeCode. SegmentationParametersManager
 * runs one stored SQL query and hands the rows to SegmentationParameterIterator, which wraps each
 * raw BusinessObject as a SegmentationParameter.
 */
using System;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes the class to COM through a generated dual class interface, as the iterator and
/// manager below also do.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SegmentationParameter : BusinessObject
{
	/// <summary>
	/// Matches the table name written into the manager's query text; it is public while the member
	/// tags stay private.
	/// </summary>
	public static string _TAG_NAME;
	/// <summary>
	/// Assembly-qualified name of this class, set by the static constructor and used as the type's
	/// key in the base constructor and every registration call.
	/// </summary>
	static string _TYPE_NAME;
	
	/// <summary>
	/// One short tag per member, each paired in the static constructor with the index of the
	/// same-named m_ field; setters also pass the tag to setPrimalMember.
	/// </summary>
	static string TAG_alignment;
	static string TAG_applicationContent;
	static string TAG_message;
	static string TAG_conversion;
	static string TAG_segmentationParametersPackage;
	static string TAG_separator;
	static string TAG_lengthOfSegment;
	static string TAG_numeric;
	static string TAG_domainName;
	static string TAG_segmentNumber;
	static string TAG_startPosition;
	static string TAG_zoomSession;
	static string TAG_zoomReturnField;
	/// <summary>
	/// Member indices 0 through 12; every get, has and set call for a member uses its index, so
	/// changing one changes which stored member those accessors reach.
	/// </summary>
	static int m_alignment;
	static int m_applicationContent;
	static int m_message;
	static int m_conversion;
	static int m_segmentationParametersPackage;
	static int m_separator;
	static int m_lengthOfSegment;
	static int m_numeric;
	static int m_domainName;
	static int m_segmentNumber;
	static int m_startPosition;
	static int m_zoomSession;
	static int m_zoomReturnField;
	/// <summary>
	/// s_memberCount is 13, one past the highest index, and goes to initializeTypeInfo; a new
	/// member needs its own tag, the next index, a registerTagName call and a higher count.
	/// </summary>
	static int s_memberCount;
	static int s_vectorCount;
	static int s_typeCount;
	/// <summary>
	/// Zero-length because s_typeCount is 0: the type declares no dependent types, so
	/// setDependencies and initializeTypeInfo both receive an empty array.
	/// </summary>
	static Type[] s_typeElements;
	/// <summary>
	/// The static constructor has already run before any instance is built, so _TYPE_NAME is set
	/// when the base constructor receives it.
	/// </summary>
	public SegmentationParameter	() : base(_TYPE_NAME)
	{
	}

	/// <summary>
	/// Wraps an existing BusinessObject, as the iterator does for each row it fetches.
	/// </summary>
	public SegmentationParameter	(BusinessObject bo) : base(bo)
	{
	}

	/// <summary>
	/// Each trio follows one pattern: get casts what getPrimalMember returns for the member's
	/// TypeCode and index, has asks the base whether that index holds a value, and set stores the
	/// value under the index with its tag.
	/// </summary>
	public int 						getAlignment								() {return (int)getPrimalMember(TypeCode.Int32, m_alignment, null, true);}
	public bool 					hasAlignment								() {return (hasMember(m_alignment));}
	public void						setAlignment								(int p_alignment) {setPrimalMember(TypeCode.Int32, m_alignment, p_alignment, TAG_alignment, true);}
	public int 						getApplicationContent						() {return (int)getPrimalMember(TypeCode.Int32, m_applicationContent, null, true);}
	public bool 					hasApplicationContent						() {return (hasMember(m_applicationContent));}
	public void						setApplicationContent						(int p_applicationContent) {setPrimalMember(TypeCode.Int32, m_applicationContent, p_applicationContent, TAG_applicationContent, true);}
	public string	 				getMessage									() {return (string)getPrimalMember(TypeCode.String, m_message, null, true);}
	public bool 					hasMessage									() {return (hasMember(m_message));}
	public void						setMessage									(string p_message) {setPrimalMember(TypeCode.String, m_message, p_message, TAG_message, true);}
	public int 						getConversion								() {return (int)getPrimalMember(TypeCode.Int32, m_conversion, null, true);}
	public bool 					hasConversion								() {return (hasMember(m_conversion));}
	public void						setConversion								(int p_conversion) {setPrimalMember(TypeCode.Int32, m_conversion, p_conversion, TAG_conversion, true);}
	public string	 				getSegmentationParametersPackage			() {return (string)getPrimalMember(TypeCode.String, m_segmentationParametersPackage, null, true);}
	public bool 					hasSegmentationParametersPackage			() {return (hasMember(m_segmentationParametersPackage));}
	public void						setSegmentationParametersPackage			(string p_segmentationParametersPackage) {setPrimalMember(TypeCode.String, m_segmentationParametersPackage, p_segmentationParametersPackage, TAG_segmentationParametersPackage, true);}
	public string	 				getSeparator								() {return (string)getPrimalMember(TypeCode.String, m_separator, null, true);}
	public bool 					hasSeparator								() {return (hasMember(m_separator));}
	public void						setSeparator								(string p_separator) {setPrimalMember(TypeCode.String, m_separator, p_separator, TAG_separator, true);}
	/// <summary>
	/// The three byte members are read with an unboxing cast, which succeeds only when the stored
	/// object is a boxed byte, as the matching setter supplies.
	/// </summary>
	public byte 					getLengthOfSegment							() {return (byte)getPrimalMember(TypeCode.Byte, m_lengthOfSegment, null, true);}
	public bool 					hasLengthOfSegment							() {return (hasMember(m_lengthOfSegment));}
	public void						setLengthOfSegment							(byte p_lengthOfSegment) {setPrimalMember(TypeCode.Byte, m_lengthOfSegment, p_lengthOfSegment, TAG_lengthOfSegment, true);}
	public int 						getNumeric									() {return (int)getPrimalMember(TypeCode.Int32, m_numeric, null, true);}
	public bool 					hasNumeric									() {return (hasMember(m_numeric));}
	public void						setNumeric									(int p_numeric) {setPrimalMember(TypeCode.Int32, m_numeric, p_numeric, TAG_numeric, true);}
	public string	 				getDomainName								() {return (string)getPrimalMember(TypeCode.String, m_domainName, null, true);}
	public bool 					hasDomainName								() {return (hasMember(m_domainName));}
	public void						setDomainName								(string p_domainName) {setPrimalMember(TypeCode.String, m_domainName, p_domainName, TAG_domainName, true);}
	public byte 					getSegmentNumber							() {return (byte)getPrimalMember(TypeCode.Byte, m_segmentNumber, null, true);}
	public bool 					hasSegmentNumber							() {return (hasMember(m_segmentNumber));}
	public void						setSegmentNumber							(byte p_segmentNumber) {setPrimalMember(TypeCode.Byte, m_segmentNumber, p_segmentNumber, TAG_segmentNumber, true);}
	public byte 					getStartPosition							() {return (byte)getPrimalMember(TypeCode.Byte, m_startPosition, null, true);}
	public bool 					hasStartPosition							() {return (hasMember(m_startPosition));}
	public void						setStartPosition							(byte p_startPosition) {setPrimalMember(TypeCode.Byte, m_startPosition, p_startPosition, TAG_startPosition, true);}
	public string	 				getZoomSession								() {return (string)getPrimalMember(TypeCode.String, m_zoomSession, null, true);}
	public bool 					hasZoomSession								() {return (hasMember(m_zoomSession));}
	public void						setZoomSession								(string p_zoomSession) {setPrimalMember(TypeCode.String, m_zoomSession, p_zoomSession, TAG_zoomSession, true);}
	public string	 				getZoomReturnField							() {return (string)getPrimalMember(TypeCode.String, m_zoomReturnField, null, true);}
	public bool 					hasZoomReturnField							() {return (hasMember(m_zoomReturnField));}
	public void						setZoomReturnField							(string p_zoomReturnField) {setPrimalMember(TypeCode.String, m_zoomReturnField, p_zoomReturnField, TAG_zoomReturnField, true);}
	/// <summary>
	/// Calling any static member first runs the static constructor, so the manager calls this to
	/// get the tags and indices registered before it needs the type.
	/// </summary>
	public static Type 				initializeClass								()
	{
		return (System.Type.GetType(_TYPE_NAME));
	}
	

	static 						SegmentationParameter 	()
	{
		_TAG_NAME = "tcibd000";
		// GetType with the bare name resolves because the class is declared without a namespace;
		// the qualified name then keys every registration below.
		_TYPE_NAME = System.Type.GetType("SegmentationParameter").AssemblyQualifiedName;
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
		s_typeElements = new Type[s_typeCount];
		// Names and the empty dependency list are set first, then the type info with the member
		// count, then one tag-to-index binding per member.
		BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "SegmentationParameter"});	
		BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_alignment, m_alignment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_applicationContent, m_applicationContent, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_message, m_message, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_conversion, m_conversion, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_segmentationParametersPackage, m_segmentationParametersPackage, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_separator, m_separator, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_lengthOfSegment, m_lengthOfSegment, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_numeric, m_numeric, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_domainName, m_domainName, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_segmentNumber, m_segmentNumber, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_startPosition, m_startPosition, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoomSession, m_zoomSession, -1, -1);
		BusinessObject.registerTagName(_TYPE_NAME, TAG_zoomReturnField, m_zoomReturnField, -1, -1);
	}

}

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SegmentationParameterIterator
{
	/// <summary>
	/// Inner iterator; each of the three methods below forwards its call to it.
	/// </summary>
	Iterator m_impl;
	public SegmentationParameterIterator(Iterator pImpl)
	{
		m_impl = pImpl;
	}
	public bool						hasMoreElements						() {return m_impl.hasMoreElements();}
	/// <summary>
	/// Each call advances the inner iterator and wraps its element in a new SegmentationParameter,
	/// so the caller gets a fresh wrapper per row.
	/// </summary>
	public SegmentationParameter 	nextElement							() {return new SegmentationParameter(m_impl.nextElement());}
	/// <summary>
	/// Forwards the batch size unchanged to the inner iterator.
	/// </summary>
	public void						setFetchSize						(int iSize) {m_impl.setFetchSize(iSize);}
}
	
/*  inherit BusinessObjectManager */
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SegmentationParametersManager : BusinessObjectManager
{
	/// <summary>
	/// Built once in the static constructor and shared by every manager instance.
	/// </summary>
	static BaanSqlQuerySpec       s_bsq_list;
	static Type[] 					s_businessObjectTypes;
	public SegmentationParametersManager	()
	{
	}

	/// <summary>
	/// Runs the shared list query; the empty array passes no arguments, matching a query text with
	/// no parameters.
	/// </summary>
	public  SegmentationParameterIterator 	list												()
	{
		return new SegmentationParameterIterator(baanSqlQueryIterator(s_bsq_list, new string[0]));
	}

	/// <summary>
	/// Hands the same query, again without arguments, to addBaanSqlQuery instead of returning an
	/// iterator.
	/// </summary>
	public  void  							addList 											()
	{
		addBaanSqlQuery(s_bsq_list, new string[0]);
	}

	/// <summary>
	/// Calls initializeClass first so that SegmentationParameter's tags are registered by the time
	/// the base class asks for the managed types.
	/// </summary>
	protected override System.Type[] getBusinessObjectTypes ()
	{
		SegmentationParameter.initializeClass();
		return s_businessObjectTypes;
	}

	static SegmentationParametersManager ()
	{
		s_businessObjectTypes = new Type[]{System.Type.GetType("SegmentationParameter")};
		// Selects every column of tcibd000 ordered by _index1, named list, with
		// SegmentationParameter given as the row type.
		s_bsq_list																	= new BaanSqlQuerySpec("select tcibd000.* from tcibd000 order by tcibd000._index1", "list", null, System.Type.GetType("SegmentationParameter"));
	}
}
