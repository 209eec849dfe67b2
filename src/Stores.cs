/*
 * A typed wrapper over a generic business object record gives each of nine members a fixed slot
 * index, with a get, has and set method per member. The static constructor runs once before first
 * use. It registers the type's names, an empty dependency list, the member count and each short
 * tag against its slot index. Getters read a slot by its declared TypeCode and cast the result,
 * and setters pass both the slot index and the tag to the base class.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual exposes a dual class interface to COM clients, so the public method list and its order
/// form part of that interface.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class Stores : BusinessObject
{
	public static String _TAG_NAME = "danch310";
	/// <summary>
	/// The type is resolved by simple name, which finds it only when it lives in this assembly or
	/// the core library; the resulting full name is the key used for every registration below.
	/// </summary>
	static String _TYPE_NAME = Type.GetType("Stores").AssemblyQualifiedName;
	static String TAG_ChangeMode = "cmod";
	static String TAG_StoreDescription = "dsca";
	static String TAG_ChangesFolder = "fold";
	static String TAG_MaximumFileSize = "fsiz";
	static String TAG_FreezeTime = "ftim";
	static String TAG_MetaData = "meta";
	static String TAG_Scope = "scop";
	static String TAG_StoreID = "stor";
	static String TAG_TableNumber = "tabn";
	/// <summary>
	/// Slot indices run from 0 to 8, one per tag, and s_memberCount stays equal to the number of
	/// slots. A new member needs a tag, the next index, an increased count and a registerTagName
	/// call.
	/// </summary>
	static int	m_ChangeMode = 0;
	static int	m_StoreDescription = 1;
	static int	m_ChangesFolder = 2;
	static int	m_MaximumFileSize = 3;
	static int	m_FreezeTime = 4;
	static int	m_MetaData = 5;
	static int	m_Scope = 6;
	static int	m_StoreID = 7;
	static int	m_TableNumber = 8;
	static int  s_memberCount = 9;
	static int	s_vectorCount = 0;
	static int 	s_typeCount = 0;
	/// <summary>
	/// The length is s_typeCount, which is zero, so the type declares no dependent element types.
	/// </summary>
	static Type[] s_typeElements = new Type[s_typeCount];

	static Stores()
	{
		// Static field initializers run before this body, so _TYPE_NAME is already set here.
		Type type = Type.GetType(_TYPE_NAME);

		setNames(type, new String[] { _TAG_NAME, "Stores" });

		setDependencies(type, s_typeElements);

		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
	
		registerTagName(_TYPE_NAME, TAG_ChangeMode, m_ChangeMode);
		registerTagName(_TYPE_NAME, TAG_StoreDescription, m_StoreDescription);
		registerTagName(_TYPE_NAME, TAG_ChangesFolder, m_ChangesFolder);
		registerTagName(_TYPE_NAME, TAG_MaximumFileSize, m_MaximumFileSize);
		registerTagName(_TYPE_NAME, TAG_FreezeTime, m_FreezeTime);
		registerTagName(_TYPE_NAME, TAG_MetaData, m_MetaData);
		registerTagName(_TYPE_NAME, TAG_Scope, m_Scope);
		registerTagName(_TYPE_NAME, TAG_StoreID, m_StoreID);
		registerTagName(_TYPE_NAME, TAG_TableNumber, m_TableNumber);
	}

	public Stores() : base(_TYPE_NAME)
	{
	}

	public Stores(BusinessObject bo) : base(bo)
	{
	}

	public byte getChangeMode()
	{
		// The returned object is unboxed straight to byte, which throws InvalidCastException if
		// the stored value is any other boxed type.
		return (byte)getPrimalMember(TypeCode.Byte, m_ChangeMode);
	}

	public Boolean hasChangeMode()
	{
		return(hasMember(m_ChangeMode));
	}

	public void setChangeMode(byte p_ChangeMode)
	{
		setPrimalMember(TypeCode.Byte, m_ChangeMode, p_ChangeMode, TAG_ChangeMode);
	}

	public String getStoreDescription()
	{
		return (String)getPrimalMember(TypeCode.String, m_StoreDescription);
	}

	public Boolean hasStoreDescription()
	{
		return(hasMember(m_StoreDescription));
	}

	public void setStoreDescription(String p_StoreDescription)
	{
		setPrimalMember(TypeCode.String, m_StoreDescription, p_StoreDescription, TAG_StoreDescription);
	}

	public String getChangesFolder()
	{
		return (String)getPrimalMember(TypeCode.String, m_ChangesFolder);
	}

	public Boolean hasChangesFolder()
	{
		return(hasMember(m_ChangesFolder));
	}

	public void setChangesFolder(String p_ChangesFolder)
	{
		setPrimalMember(TypeCode.String, m_ChangesFolder, p_ChangesFolder, TAG_ChangesFolder);
	}

	public int getMaximumFileSize()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_MaximumFileSize);
	}

	public Boolean hasMaximumFileSize()
	{
		return(hasMember(m_MaximumFileSize));
	}

	public void setMaximumFileSize(int p_MaximumFileSize)
	{
		setPrimalMember(TypeCode.Int32, m_MaximumFileSize, p_MaximumFileSize, TAG_MaximumFileSize);
	}

	public DateTime getFreezeTime()
	{
		return (DateTime)getPrimalMember(TypeCode.DateTime, m_FreezeTime);
	}

	public Boolean hasFreezeTime()
	{
		return(hasMember(m_FreezeTime));
	}

	public void setFreezeTime(DateTime p_FreezeTime)
	{
		setPrimalMember(TypeCode.DateTime, m_FreezeTime, p_FreezeTime, TAG_FreezeTime);
	}

	public int getMetaData()
	{
		return (int)getPrimalMember(TypeCode.Int32, m_MetaData);
	}

	public Boolean hasMetaData()
	{
		return(hasMember(m_MetaData));
	}

	public void setMetaData(int p_MetaData)
	{
		setPrimalMember(TypeCode.Int32, m_MetaData, p_MetaData, TAG_MetaData);
	}

	public byte getScope()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_Scope);
	}

	public Boolean hasScope()
	{
		return(hasMember(m_Scope));
	}

	public void setScope(byte p_Scope)
	{
		setPrimalMember(TypeCode.Byte, m_Scope, p_Scope, TAG_Scope);
	}

	public String getStoreID()
	{
		return (String)getPrimalMember(TypeCode.String, m_StoreID);
	}

	public Boolean hasStoreID()
	{
		return(hasMember(m_StoreID));
	}

	public void setStoreID(String p_StoreID)
	{
		setPrimalMember(TypeCode.String, m_StoreID, p_StoreID, TAG_StoreID);
	}

	public byte getTableNumber()
	{
		return (byte)getPrimalMember(TypeCode.Byte, m_TableNumber);
	}

	public Boolean hasTableNumber()
	{
		return(hasMember(m_TableNumber));
	}

	public void setTableNumber(byte p_TableNumber)
	{
		setPrimalMember(TypeCode.Byte, m_TableNumber, p_TableNumber, TAG_TableNumber);
	}


	/// <summary>
	/// Calling this static method forces the static constructor to have run, so the tag
	/// registrations exist before the returned type is used.
	/// </summary>
	public static Type initializeClass()
	{
		return Type.GetType(_TYPE_NAME);
	}

}
