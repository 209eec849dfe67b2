/*
 * Defines a business object with two slots, a DateTime at member index 0 and a string at index 1,
 * each read and written through the base class by index and tag name. The static field
 * initializers resolve the type name first. The static constructor then registers the names, the
 * empty dependency list, the type info and both tags before any instance or accessor can run.
 */
using System;
using System.Runtime.InteropServices;
using OpenWorld.Adapter.Boi;

[ClassInterface(ClassInterfaceType.AutoDual)]
public class BaanTime : BusinessObject
{
    // begin custom code //////////////////////////////////////////////////
    // end custom code ////////////////////////////////////////////////////

    public static string _TAG_NAME = "BaanTime";
    /// <summary>
    /// Type.GetType with a bare name finds this class only because it has no namespace and sits in
    /// the calling assembly; a null result would make this initializer throw and leave the type
    /// unusable.
    /// </summary>
    private static string _TYPE_NAME = Type.GetType("BaanTime").AssemblyQualifiedName;

    private static string TAG_BaanDateTime = "BaanDateTime";
    private static string TAG_ActionType = "ActionType";

    /// <summary>
    /// Member indexes used by the accessors and by registerTagName; they run 0 and 1, matching
    /// s_memberCount of 2.
    /// </summary>
    private static int m_BaanDateTime = 0;
    private static int m_ActionType = 1;

    // number of class definition members
    private static int s_memberCount = 2;

    // number of class definition vectors
    private static int s_vectorCount = 0;

    // number of supporting class types
    private static int s_typeCount = 0;

    // define the supporting classes
    private static System.Type[] s_typeElements = new Type[s_typeCount];

    // default constructor
    public BaanTime()
        : base(_TYPE_NAME)
    {
        // begin custom code //////////////////////////////////////////////

        // end custom code ////////////////////////////////////////////////
    }

    // constructor using input interface
    public BaanTime(BusinessObject bo)
        : base(bo) // form instance of this class using interface
    {
    }

    public DateTime getBaanDateTime()
    {
        // The cast unboxes the returned object, so it throws if getPrimalMember returns null;
        // check hasBaanDateTime first.
        return (DateTime)getPrimalMember(System.TypeCode.DateTime, m_BaanDateTime, null, true)
                        ;
    }

    public bool hasBaanDateTime()
    {
        return hasMember(m_BaanDateTime);
    }

    public void setBaanDateTime(DateTime p_BaanDateTime)
    {
        setPrimalMember(System.TypeCode.DateTime, m_BaanDateTime, p_BaanDateTime, TAG_BaanDateTime, true);
    }

    public string getActionType()
    {
        return (string)getPrimalMember(System.TypeCode.String, m_ActionType, TAG_ActionType, false)
                        ;
    }

    public void setActionType(string p_ActionType)
    {
        setPrimalMember(System.TypeCode.String, m_ActionType, p_ActionType, TAG_ActionType, false);
    }

    public bool hasActionType()
    {
        // Unlike hasBaanDateTime, presence is tested by tag name through hasAttribute rather than
        // by member index.
        return hasAttribute(TAG_ActionType);
    }

    public static Type initializeClass()
    {
        return Type.GetType(_TYPE_NAME);
    }

    // static constructor
    static BaanTime()
    {
        Type ourType = Type.GetType(_TYPE_NAME);
        string[] tagNames = { _TAG_NAME, "BaanTime" };
        setNames(ourType, tagNames);
        setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
        initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount,
                s_typeElements, true);

        registerTagName(_TYPE_NAME, TAG_BaanDateTime, m_BaanDateTime, -1, -1);
        registerTagName(_TYPE_NAME, TAG_ActionType, m_ActionType, -1, -1);
    }
}
