using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/**
  *  The ProductLines object manages Business Object <code>tcmcs061</code>
  */



[ClassInterface (ClassInterfaceType.AutoDual)]

public class ProductLines : BusinessObject
{


	public static String   _TAG_NAME = "tcmcs061";
	
	/// <summary>
	/// Looked up by simple name, so the type must live in the calling assembly with no namespace,
	/// or GetType returns null and the static setup below fails.
	/// </summary>
	private static String _TYPE_NAME = System.Type.GetType("ProductLines").AssemblyQualifiedName;
	public ProductLines() : base (_TYPE_NAME)
	{
	}


	public ProductLines(BusinessObject bo) : base(bo)
	{
	}

	

/*
	+ * Constructors & methods
	+*/

	/** Getter for the <code>ProductLine</code> property
	* Contents: 
	* 
	* <br>Max length: 6
	* @return ProductLine
	*/
	public System.String getProductLine()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_ProductLine, null, true);
	}

	/** Determine if the <code>ProductLine</code> property has been set
	* Contents: 
	* @return true if set
	*/
	public bool hasProductLine()
	{
		return hasMember(m_ProductLine);
	}

	/** Setter for the <code>ProductLine</code> property
	* Contents: 
	* @param
	*/
	public void setProductLine(System.String p_ProductLine)
	{
		setPrimalMember(System.TypeCode.String, m_ProductLine, p_ProductLine, TAG_ProductLine, true);
	}


	private static String TAG_ProductLine = "cpln";
	/// <summary>
	/// Member slot indices must be unique, run from zero, and stay below s_memberCount; the same
	/// index is used for get, has, set and tag registration.
	/// </summary>
	private static int m_ProductLine = 0;

	/** Getter for the <code>Description</code> property
	* Contents: 
	* 
	* <br>Max length: 30
	* @return Description
	*/
	public System.String getDescription()
	{
		return (System.String)getPrimalMember(System.TypeCode.String, m_Description, null, true);
	}

	/** Determine if the <code>Description</code> property has been set
	* Contents: 
	* @return true if set
	*/
	public bool hasDescription()
	{
		return hasMember(m_Description);
	}

	/** Setter for the <code>Description</code> property
	* Contents: 
	* @param
	*/
	public void setDescription(System.String p_Description)
	{
		setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
	}


	private static String TAG_Description = "dsca";
	/// <summary>
	/// Second slot, so s_memberCount is 2; adding a property means taking index 2 and raising that
	/// count.
	/// </summary>
	private static int m_Description = 1;

	// Manually created this method - to be able to initialize the class without having to instantate it
	public static Type initializeClass()
	{
		// Calling this forces the static constructor to run, so registration happens before any
		// instance exists.
		return System.Type.GetType(_TYPE_NAME);
	}
	private static int s_memberCount = 2;
	private static int s_vectorCount = 0;
	private static int s_typeCount = 0;
	/// <summary>
	/// Sized from s_typeCount, which is zero because no member holds a nested business object type.
	/// </summary>
	private static System.Type[] s_typeElements = new System.Type[s_typeCount];

	/// <summary>
	/// Runs once before first use; names and type info must be set before tag names are registered
	/// against _TYPE_NAME.
	/// </summary>
	static ProductLines(){
		// Tell the object who's who
		setNames(System.Type.GetType(_TYPE_NAME), new String[] {_TAG_NAME, "ProductLines"});
		// Establish class dependencies
		setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
		// The counts passed here must match the slots registered below.
		initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
		// Register the Tagname as defaults for the propertyd
		registerTagName(_TYPE_NAME, TAG_ProductLine, m_ProductLine, -1, -1);
		registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
	}
}
