/*
 * Holds the reply returned by BaanTimeManager.show as a business object whose single member, index
 * 0, is a BaanTimeWrapperShow. The getter rewraps the stored element in that typed view, and the
 * setter stores one. The static constructor resolves the child type before registering this one,
 * so the nesting down to BaanTime is initialized first.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanTimeDLLReturnShow : BusinessObject
{
    // begin custom code //////////////////////////////////////////////////
    // end custom code ////////////////////////////////////////////////////

    public static string _TAG_NAME = "tcboi.dll0099.showBaanDateTime";
    private static string _TYPE_NAME = Type.GetType("BaanTimeDLLReturnShow").AssemblyQualifiedName;

    private static string TAG_BaanTimeWrapperShow = "BaanTimeWrapperShow";

    private static int m_BaanTimeWrapperShow = 0;

    /// <summary>
    /// Index into s_typeElements for the child type, kept apart from the member index
    /// m_BaanTimeWrapperShow even though both are 0.
    /// </summary>
    private static int c_BaanTimeWrapperShow = 0;

    // number of class definition members
    private static int s_memberCount = 1;

    // number of class definition vectors
    private static int s_vectorCount = 0;

    // number of supporting class types
    private static int s_typeCount = 1;

    // define the supporting classes
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    // default constructor
    public BaanTimeDLLReturnShow()
        : base(_TYPE_NAME)
    {
        // begin custom code //////////////////////////////////////////////

        // end custom code ////////////////////////////////////////////////
    }

    // constructor using input interface
    public BaanTimeDLLReturnShow(BusinessObject bo)
        : base(bo) // form instance of this class using interface
    {
    }

    public BaanTimeWrapperShow getBaanTimeWrapperShow()
    {
        BusinessObject rBo = getMemberElement(m_BaanTimeWrapperShow);

        // A null element is passed on as null instead of being wrapped.
        if (rBo != null)
            return new BaanTimeWrapperShow(rBo);
        else
            return null;
    }

    public bool hasBaanTimeWrapperShow()
    {
        return hasMember(m_BaanTimeWrapperShow);
    }

    public void setBaanTimeWrapperShow(BaanTimeWrapperShow p_BaanTimeWrapperShow)
    {
        setMemberBusinessElement(
                m_BaanTimeWrapperShow, p_BaanTimeWrapperShow);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    // static constructor
    static BaanTimeDLLReturnShow()
    {
        // Calling BaanTimeWrapperShow.initializeClass runs that class's static constructor, which
        // in turn initializes BaanTime, so this slot is filled before setDependencies and
        // initializeTypeInfo read the array.
        s_typeElements[c_BaanTimeWrapperShow] = BaanTimeWrapperShow.initializeClass();
        Type ourType = Type.GetType(_TYPE_NAME);
        string[] tagNames = { _TAG_NAME, "BaanTimeDLLReturnShow" };
        setNames(ourType, tagNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                s_typeElements, false);

        // The last argument is the type slot c_BaanTimeWrapperShow, where BaanTime passes -1 for
        // its primitive members.
        registerTagName(_TYPE_NAME, TAG_BaanTimeWrapperShow, m_BaanTimeWrapperShow, -1, c_BaanTimeWrapperShow);
    }
}
