using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

/// <summary>
/// Wrapper that nests one BaanTime element between the return object and the date/time value.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanTimeWrapperShow : BusinessObject
{
    // begin custom code //////////////////////////////////////////////////
    // end custom code ////////////////////////////////////////////////////

    public static string _TAG_NAME = "BaanTimeWrapperShow";
    private static string _TYPE_NAME = Type.GetType("BaanTimeWrapperShow").AssemblyQualifiedName;

    /// <summary>
    /// Taken from BaanTime so the element name stays the same as the tag BaanTime registers for
    /// itself.
    /// </summary>
    private static string TAG_BaanTime = BaanTime._TAG_NAME;

    private static int m_BaanTime = 0;

    /// <summary>
    /// Index of BaanTime within s_typeElements; it must agree with the assignment in the static
    /// constructor.
    /// </summary>
    private static int c_BaanTime = 0;

    // number of class definition members
    private static int s_memberCount = 1;

    // number of class definition vectors
    private static int s_vectorCount = 0;

    // number of supporting class types
    private static int s_typeCount = 1;

    // define the supporting classes
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    // default constructor
    public BaanTimeWrapperShow()
        : base(_TYPE_NAME)
    {
        // begin custom code //////////////////////////////////////////////

        // end custom code ////////////////////////////////////////////////
    }

    // constructor using input interface
    public BaanTimeWrapperShow(BusinessObject bo)
        : base(bo) // form instance of this class using interface
    {
    }

    /// <summary>
    /// Returns null when no BaanTime element is present; otherwise it wraps the same underlying
    /// object.
    /// </summary>
    public BaanTime getBaanTime()
    {
        BusinessObject rBo = getMemberElement(m_BaanTime);

        if (rBo != null)
            return new BaanTime(rBo);
        else
            return null;
    }

    public bool hasBaanTime()
    {
        return hasMember(m_BaanTime);
    }

    public void setBaanTime(BaanTime p_BaanTime)
    {
        setMemberBusinessElement(
                m_BaanTime, p_BaanTime);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    // static constructor
    static BaanTimeWrapperShow()
    {
        // Initializing BaanTime first ensures its type info is registered before this type
        // declares it as a dependency.
        s_typeElements[c_BaanTime] = BaanTime.initializeClass();
        Type ourType = Type.GetType(_TYPE_NAME);
        string[] tagNames = { _TAG_NAME, "BaanTimeWrapperShow" };
        setNames(ourType, tagNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                s_typeElements, false);

        // Binds the BaanTime tag to slot 0 and supporting type 0.
        registerTagName(_TYPE_NAME, TAG_BaanTime, m_BaanTime, -1, c_BaanTime);
    }
}
