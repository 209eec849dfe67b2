// File name: SelectionCodes.cs
//
// Baan DEV code generator Rel. 4.0.0.0 (Build 163) (Nov 26 2009)

using System;
using System.Runtime.InteropServices;

using OpenWorld.Adapter.Boi;

/// <summary>
/// AutoDual makes .NET generate a dual COM class interface, so COM clients can call these public
/// methods by name or through the vtable.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelectionCodes : BusinessObject
{
    /// <summary>
    /// Passes the assembly-qualified type name to the base, tying the new object to the type info
    /// the static constructor registers under that same name.
    /// </summary>
    public SelectionCodes() : base(_TYPE_NAME)
    {
    }

    /// <summary>
    /// Wraps an existing BusinessObject, as the iterator and the manager do with the results of
    /// their queries.
    /// </summary>
    public SelectionCodes(BusinessObject bo) : base(bo)
    {
    }

    public string getSelectionCode()
    {
        // Reads member slot m_SelectionCode (index 0) as a string; this index must match the one
        // registered for tag "csel" in the static constructor.
        return ((string)getPrimalMember(System.TypeCode.String, m_SelectionCode, null, true));
    }

    public bool hasSelectionCode()
    {
        return (hasMember(m_SelectionCode));
    }

    public void setSelectionCode(string p_SelectionCode)
    {
        // Writes slot 0 and passes tag "csel", the same index and tag pair registered in the
        // static constructor.
        setPrimalMember(System.TypeCode.String, m_SelectionCode, p_SelectionCode, TAG_SelectionCode, true);
    }

    public string getDescription()
    {
        return ((string)getPrimalMember(System.TypeCode.String, m_Description, null, true));
    }

    public bool hasDescription()
    {
        return (hasMember(m_Description));
    }

    public void setDescription(string p_Description)
    {
        setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
    }

    /// <summary>
    /// Calling a static member runs the static constructor first, so the registration below has
    /// happened before the Type is returned.
    /// </summary>
    public static Type initializeClass()
    {
        return (Type.GetType(_TYPE_NAME));
    }


    public static string _TAG_NAME = "tcmcs022";

    /// <summary>
    /// Static field initializers run in textual order before the static constructor body, so this
    /// name is ready when the constructor uses it; Type.GetType with a bare name resolves only if
    /// SelectionCodes is found in the calling assembly or the core library.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("SelectionCodes").AssemblyQualifiedName;

    private static string TAG_SelectionCode = "csel";
    private static string TAG_Description = "dsca";

    /// <summary>
    /// Member indexes are zero-based slots; 0 and 1 must stay distinct and below s_memberCount.
    /// </summary>
    private static int m_SelectionCode = 0;
    private static int m_Description = 1;

    private static int s_memberCount = 2;
    private static int s_vectorCount = 0;
    private static int s_typeCount = 0;

    /// <summary>
    /// With s_typeCount 0 this array is empty, so no dependent types are declared.
    /// </summary>
    private static Type[] s_typeElements = new Type[s_typeCount];

    static SelectionCodes()
    {
        setNames(Type.GetType(_TYPE_NAME), new string[] { _TAG_NAME, "SelectionCodes" });
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, false);
        // Each tag maps to its member index, so adding a member needs a new index, another
        // registerTagName call and a larger s_memberCount.
        registerTagName(_TYPE_NAME, TAG_SelectionCode, m_SelectionCode, -1, -1);
        registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
    }
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelectionCodesIterator
{
    public SelectionCodesIterator(Iterator pImpl)
    {
        m_impl = pImpl;
    }

    public bool hasMoreElements()
    {
        return (m_impl.hasMoreElements());
    }

    /// <summary>
    /// Each call wraps the next element from m_impl in a new SelectionCodes.
    /// </summary>
    public SelectionCodes nextElement()
    {
        return (new SelectionCodes(m_impl.nextElement()));
    }

    public void setFetchSize(int iSize)
    {
        m_impl.setFetchSize(iSize);
    }


    private Iterator m_impl;
}

[ClassInterface(ClassInterfaceType.AutoDual)]
public class SelectionCodesManager : BusinessObjectManager
{
    public SelectionCodesManager() : base()
    {
    }

    public SelectionCodesIterator ListForPlanner(string p_FromSelectionCode,
                                                 string p_ToSelectionCode)
    {
        // Values are listed in the same order as the FromSelectionCode and ToSelectionCode
        // parameter specs set in the static constructor.
        string[] bsqParamValues = {
                                      p_FromSelectionCode, p_ToSelectionCode
                                  };

        return (new SelectionCodesIterator(baanSqlQueryIterator(s_bsq_ListForPlanner, bsqParamValues)));
    }

    public void addListForPlanner(string p_FromSelectionCode,
                                  string p_ToSelectionCode)
    {
        string[] bsqParamValues = {
                                      p_FromSelectionCode, p_ToSelectionCode
                                  };

        // Hands the same spec and values to addBaanSqlQuery and returns nothing, unlike
        // ListForPlanner, which returns an iterator.
        addBaanSqlQuery(s_bsq_ListForPlanner, bsqParamValues);
    }

    public SelectionCodes Show(string p_SelectionCode)
    {
        string[] bsqParamValues = {
                                      p_SelectionCode
                                  };

        BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_Show, bsqParamValues);

        // A null query result becomes null here rather than an empty SelectionCodes.
        return ((bo == null) ? null : new SelectionCodes(bo));
    }

    public void addShow(string p_SelectionCode)
    {
        string[] bsqParamValues = {
                                      p_SelectionCode
                                  };

        addBaanSqlQuery(s_bsq_Show, bsqParamValues);
    }


    protected override Type[] getBusinessObjectTypes()
    {
        // Forces the SelectionCodes static constructor to run, so its type info is registered
        // before the manager reports the type.
        SelectionCodes.initializeClass();
        return (s_businessObjectTypes);
    }


    private static Type[] s_businessObjectTypes = {
                                                      Type.GetType("SelectionCodes")
                                                  };

    /// <summary>
    /// Both range bounds are declared against tcmcs022.csel, and the query selects only csel and
    /// dsca, the two members SelectionCodes registers.
    /// </summary>
    private static BaanSqlQuerySpec s_bsq_ListForPlanner = new BaanSqlQuerySpec(
            "SELECT  tcmcs022.csel, tcmcs022.dsca             FROM    tcmcs022              WHERE   tcmcs022._index1 INRANGE {:FromSelectionCode} AND {:ToSelectionCode}", "ListForPlanner", null, Type.GetType("SelectionCodes"));

    private static BaanSqlQuerySpec s_bsq_Show = new BaanSqlQuerySpec("select " +
            "tcmcs022.* " +
            "from " +
            "tcmcs022 " +
            "where " +
            "tcmcs022.csel = :SelectionCode", "Show", null, Type.GetType("SelectionCodes"));

    static SelectionCodesManager()
    {
        BaanSqlQueryParameterSpec[] listForPlannerParameters = 
            {
                new BaanSqlQueryParameterSpec("FromSelectionCode", "string", "tcmcs022.csel"),
                new BaanSqlQueryParameterSpec("ToSelectionCode", "string", "tcmcs022.csel")
            };
        // The static field initializers have already run, so both specs exist when their
        // parameters are attached.
        s_bsq_ListForPlanner.setParameters(listForPlannerParameters);

        BaanSqlQueryParameterSpec[] showParameters = 
            {
                new BaanSqlQueryParameterSpec("SelectionCode", "string", "tcmcs022.csel")
            };
        s_bsq_Show.setParameters(showParameters);
    }
}
