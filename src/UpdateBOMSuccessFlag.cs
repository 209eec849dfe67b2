/*
 * Registers, in the static constructor, one member slot (0) under the tag ReturnValue with no
 * vector or supporting type, then reads that slot as an Int32 through getPrimalMember;
 * hasSuccessFlag tells whether the reply filled it.
 */
using System;
using OpenWorld.Adapter.Boi;
using System.Runtime.InteropServices;
/// <summary>
/// Result of UpdateBOMConsistency: its tag is the function name of the call spec, and its one
/// member holds the i4 return value of the function.
/// </summary>
[ClassInterface(ClassInterfaceType.AutoDual)]
public class UpdateBOMSuccessFlag : BusinessObject
{
  public static String _TAG_NAME = "tiboidll0002.update.bom.explosion.flag.consistency";
  /// <summary>
  /// The unqualified name resolves only while this class stays outside any namespace; otherwise
  /// GetType returns null and the type initializer throws.
  /// </summary>
  static String _TYPE_NAME = Type.GetType("UpdateBOMSuccessFlag").AssemblyQualifiedName;
  static String TAG_SuccessFlag = "ReturnValue";
  /// <summary>
  /// A slot index into the object's members, not the flag's value.
  /// </summary>
  static int m_SuccessFlag = 0;
  static int s_memberCount = 1;
  static int s_vectorCount = 0;
  static int s_typeCount = 0;
  static Type[] s_typeElements = new Type[s_typeCount];
  static UpdateBOMSuccessFlag()
  {
    setNames(Type.GetType(_TYPE_NAME), new String[] { _TAG_NAME, "UpdateBOMSuccessFlag" });
    setDependencies(Type.GetType(_TYPE_NAME), s_typeElements);
    initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
    registerTagName(_TYPE_NAME, TAG_SuccessFlag, m_SuccessFlag, -1, -1);
  }
  public UpdateBOMSuccessFlag() : base(_TYPE_NAME)
  {
  }
  public UpdateBOMSuccessFlag(BusinessObject bo) : base(bo)
  {
  }
  public int getSuccessFlag()
  {
    return (int)getPrimalMember(TypeCode.Int32, m_SuccessFlag, null, true);
  }
  public bool hasSuccessFlag()
  {
    return hasMember(m_SuccessFlag);
  }
  public static Type initializeClass()
  {
    return Type.GetType(_TYPE_NAME);
  }
}
