/*
 * Exposes a record with two string attributes, ProductClass and Description, as a COM-visible
 * typed wrapper over BusinessObject. The static constructor registers the type's names, member
 * count and each attribute's tag and index once. The getters, setters and has-checks then address
 * members by those indices. initializeClass lets other code force that registration before the
 * type is used.
 */
using OpenWorld.Adapter.Boi;
using System;
using System.Runtime.InteropServices;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class ProductClasses: BusinessObject
{
    public static String _TAG_NAME = "tcmcs062";
    private static String _TYPE_NAME = typeof(ProductClasses).AssemblyQualifiedName;

    // Attribute: ProductClass

    private static String TAG_ProductClass = "cpcl";
    /// <summary>
    /// Member index used by every ProductClass accessor; it must be unique and below s_memberCount.
    /// </summary>
    private static int m_ProductClass = 0;

    // Attribute: Description

    private static String TAG_Description = "dsca";
    private static int m_Description = 1;

    // STATIC: Initialization and numbering.

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount   = 0;
    /// <summary>
    /// Textual order matters here: s_typeCount is initialized above, so this array has zero length.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    static ProductClasses()
    {
	    setNames(typeof(ProductClasses), new String[] { _TAG_NAME, "ProductClasses" });
	    setDependencies(typeof(ProductClasses), s_typeElements);
	    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
	    registerTagName(_TYPE_NAME, TAG_ProductClass, m_ProductClass, -1, -1);
	    registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    }

    // CONSTRUCTION

    public ProductClasses()
    : base(_TYPE_NAME)
    {
    }
    public ProductClasses(BusinessObject bo)
    : base(bo)
    {
    }

	// Member functions: ProductClass

    public String getProductClass()
    {
	    return (String)getPrimalMember(
	        TypeCode.String, m_ProductClass, null, true);
    }

    public bool hasProductClass()
    {
        return hasMember(m_ProductClass);
    }

    public void setProductClass(String p_ProductClass)
    {
	    setPrimalMember(
	        TypeCode.String, m_ProductClass,
	        p_ProductClass, TAG_ProductClass, true);
    }

	// Member functions: Description

    public String getDescription()
    {
	    return (String)getPrimalMember(
	        TypeCode.String, m_Description, null, true);
    }

    public bool hasDescription()
    {
        return hasMember(m_Description);
    }

    public void setDescription(String p_Description)
    {
	    setPrimalMember(
	        TypeCode.String, m_Description,
	        p_Description, TAG_Description, true);
    }

    // Touch a class to force initialization.

    public static Type initializeClass()
    {
        // Calling this static method first runs the static constructor, so registration is
        // complete before the type is returned.
        return Type.GetType(_TYPE_NAME);
    }
}
