/*
 * Maps one record type to a typed object by storing each of its ten fields in the inherited member
 * store under a fixed slot number and tag string. The static constructor assigns the tags and
 * slots, then registers the type, its names, its member counts and every tag-to-slot pairing with
 * BusinessObject. All of that finishes before any instance exists, because the instance
 * constructor passes the static _TYPE_NAME to the base and C# runs the static constructor first.
 * Each field then has a get, has and set method that forward to the base class with its slot and a
 * TypeCode, plus the tag for set.
 */
using System;

using OpenWorld.Adapter.Boi;

	
/// <summary>
/// AutoDual exposes the public get, has and set methods through a COM dual interface, so COM
/// clients can call them as well as .NET code.
/// </summary>
[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class Segments : BusinessObject
	{
		/// <summary>
		/// _TAG_NAME is the record tag registered for this type; unlike the per-field tags it is
		/// public.
		/// </summary>
		public static String _TAG_NAME;
		private static String _TYPE_NAME;
		/// <summary>
		/// One tag string per field, passed both to setPrimalMember and to registerTagName.
		/// </summary>
		private static String TAG_SegmentCode;
		private static String TAG_Description;
		private static String TAG_SegmentTimeUnit;
		private static String TAG_SegmentLength;
		private static String TAG_RequirementType;
		private static String TAG_RawFabRatio;
		private static String TAG_TriggerPointMinimumQuantity;
		private static String TAG_TriggerPointMaximumQuantity;
		private static String TAG_TriggerEarlierRequirement;
		private static String TAG_TriggerPostponedRequirement;
		/// <summary>
		/// Slot numbers into the inherited member store; each must equal the slot registered for
		/// its tag in the static constructor and stay below s_memberCount.
		/// </summary>
		private static int m_SegmentCode;
		private static int m_Description;
		private static int m_SegmentTimeUnit;
		private static int m_SegmentLength;
		private static int m_RequirementType;
		private static int m_RawFabRatio;
		private static int m_TriggerPointMinimumQuantity;
		private static int m_TriggerPointMaximumQuantity;
		private static int m_TriggerEarlierRequirement;
		private static int m_TriggerPostponedRequirement;
		/// <summary>
		/// Counts passed to initializeTypeInfo: ten scalar members, no vectors and no dependent
		/// types, so s_typeElements is an empty array.
		/// </summary>
		private static int s_memberCount;
		private static int s_vectorCount;
		private static int s_typeCount;
		private static Type[] s_typeElements;
		
		/// <summary>
		/// Creates an empty instance of this registered type; _TYPE_NAME is already set by the
		/// static constructor when this base call runs.
		/// </summary>
		public Segments() : base(_TYPE_NAME)
		{
		}
		
		/// <summary>
		/// Wraps an object returned by a query or iterator so its members can be read through the
		/// typed accessors.
		/// </summary>
		public Segments(BusinessObject bo) : base(bo)
		{
		}
		
		/// <summary>
		/// Each getter unboxes the stored value with a direct cast, which needs the boxed value to
		/// be exactly the cast type; a boxed Int32 read by getSegmentLength, for example, would
		/// throw InvalidCastException.
		/// </summary>
		public String getSegmentCode()
		{
			return (String) getPrimalMember(System.TypeCode.String, m_SegmentCode, null, true);
		}
		
		/// <summary>
		/// Asks the base class whether slot m_SegmentCode holds a value; every other has method
		/// does the same for its own slot.
		/// </summary>
		public bool hasSegmentCode()
		{
			return hasMember(m_SegmentCode);
		}
		
		/// <summary>
		/// The TypeCode passed here matches the one the getter reads with, so getter and setter
		/// must be changed together.
		/// </summary>
		public void setSegmentCode(String p_SegmentCode)
		{
			setPrimalMember(System.TypeCode.String, m_SegmentCode, p_SegmentCode, TAG_SegmentCode, true);
		}
		
		public String getDescription()
		{
			return (String) getPrimalMember(System.TypeCode.String, m_Description, null, true);
		}
		
		public bool hasDescription()
		{
			return hasMember(m_Description);
		}
		
		public void setDescription(String p_Description)
		{
			setPrimalMember(System.TypeCode.String, m_Description, p_Description, TAG_Description, true);
		}
		
		public byte getSegmentTimeUnit()
		{
			return (byte) getPrimalMember(System.TypeCode.Byte, m_SegmentTimeUnit, null, true);
		}
		
		public bool hasSegmentTimeUnit()
		{
			return hasMember(m_SegmentTimeUnit);
		}
		
		public void setSegmentTimeUnit(byte p_SegmentTimeUnit)
		{
			setPrimalMember(System.TypeCode.Byte, m_SegmentTimeUnit, p_SegmentTimeUnit, TAG_SegmentTimeUnit, true);
		}
		
		/// <summary>
		/// Int16 slot, so values range from -32768 to 32767.
		/// </summary>
		public short getSegmentLength()
		{
			return (short) getPrimalMember(System.TypeCode.Int16, m_SegmentLength, null, true);
		}
		
		public bool hasSegmentLength()
		{
			return hasMember(m_SegmentLength);
		}
		
		public void setSegmentLength(short p_SegmentLength)
		{
			setPrimalMember(System.TypeCode.Int16, m_SegmentLength, p_SegmentLength, TAG_SegmentLength, true);
		}
		
		public byte getRequirementType()
		{
			return (byte) getPrimalMember(System.TypeCode.Byte, m_RequirementType, null, true);
		}
		
		public bool hasRequirementType()
		{
			return hasMember(m_RequirementType);
		}
		
		public void setRequirementType(byte p_RequirementType)
		{
			setPrimalMember(System.TypeCode.Byte, m_RequirementType, p_RequirementType, TAG_RequirementType, true);
		}
		
		/// <summary>
		/// This and the four fields after it are Single, with about seven significant digits:
		/// 123456789 stored here reads back as 123456792.
		/// </summary>
		public float getRawFabRatio()
		{
			return (float) getPrimalMember(System.TypeCode.Single, m_RawFabRatio, null, true);
		}
		
		public bool hasRawFabRatio()
		{
			return hasMember(m_RawFabRatio);
		}
		
		public void setRawFabRatio(float p_RawFabRatio)
		{
			setPrimalMember(System.TypeCode.Single, m_RawFabRatio, p_RawFabRatio, TAG_RawFabRatio, true);
		}
		
		public float getTriggerPointMinimumQuantity()
		{
			return (float) getPrimalMember(System.TypeCode.Single, m_TriggerPointMinimumQuantity, null, true);
		}
		
		public bool hasTriggerPointMinimumQuantity()
		{
			return hasMember(m_TriggerPointMinimumQuantity);
		}
		
		public void setTriggerPointMinimumQuantity(float p_TriggerPointMinimumQuantity)
		{
			setPrimalMember(System.TypeCode.Single, m_TriggerPointMinimumQuantity, p_TriggerPointMinimumQuantity, TAG_TriggerPointMinimumQuantity, true);
		}
		
		public float getTriggerPointMaximumQuantity()
		{
			return (float) getPrimalMember(System.TypeCode.Single, m_TriggerPointMaximumQuantity, null, true);
		}
		
		public bool hasTriggerPointMaximumQuantity()
		{
			return hasMember(m_TriggerPointMaximumQuantity);
		}
		
		public void setTriggerPointMaximumQuantity(float p_TriggerPointMaximumQuantity)
		{
			setPrimalMember(System.TypeCode.Single, m_TriggerPointMaximumQuantity, p_TriggerPointMaximumQuantity, TAG_TriggerPointMaximumQuantity, true);
		}
		
		public float getTriggerEarlierRequirement()
		{
			return (float) getPrimalMember(System.TypeCode.Single, m_TriggerEarlierRequirement, null, true);
		}
		
		public bool hasTriggerEarlierRequirement()
		{
			return hasMember(m_TriggerEarlierRequirement);
		}
		
		public void setTriggerEarlierRequirement(float p_TriggerEarlierRequirement)
		{
			setPrimalMember(System.TypeCode.Single, m_TriggerEarlierRequirement, p_TriggerEarlierRequirement, TAG_TriggerEarlierRequirement, true);
		}
		
		public float getTriggerPostponedRequirement()
		{
			return (float) getPrimalMember(System.TypeCode.Single, m_TriggerPostponedRequirement, null, true);
		}
		
		public bool hasTriggerPostponedRequirement()
		{
			return hasMember(m_TriggerPostponedRequirement);
		}
		
		public void setTriggerPostponedRequirement(float p_TriggerPostponedRequirement)
		{
			setPrimalMember(System.TypeCode.Single, m_TriggerPostponedRequirement, p_TriggerPostponedRequirement, TAG_TriggerPostponedRequirement, true);
		}
		
		/// <summary>
		/// Reading _TYPE_NAME forces the static constructor to run first, so calling this method
		/// makes sure the type and its tags are registered before the returned Type is used.
		/// </summary>
		public static System.Type initializeClass()
		{
			return System.Type.GetType(_TYPE_NAME);
		}
		
		/// <summary>
		/// Runs once, before the first instance or static member use; the registration calls below
		/// rely on _TYPE_NAME and the tag and slot values assigned above them, so this order must
		/// be kept.
		/// </summary>
		static Segments()
		{
			_TAG_NAME = "tdisa015";
			// Type.GetType with a plain name finds the class only because it sits in the global
			// namespace of the calling assembly; keeping the assembly-qualified name makes later
			// GetType(_TYPE_NAME) calls resolve from any assembly.
			_TYPE_NAME = System.Type.GetType("Segments").AssemblyQualifiedName;
			TAG_SegmentCode = "segc";
			TAG_Description = "dsca";
			TAG_SegmentTimeUnit = "setu";
			TAG_SegmentLength = "segl";
			TAG_RequirementType = "rtype";
			TAG_RawFabRatio = "rfrt";
			TAG_TriggerPointMinimumQuantity = "tmiq";
			TAG_TriggerPointMaximumQuantity = "tmaq";
			TAG_TriggerEarlierRequirement = "ttch";
			TAG_TriggerPostponedRequirement = "ttcl";
			m_SegmentCode = 0;
			m_Description = 1;
			m_SegmentTimeUnit = 2;
			m_SegmentLength = 3;
			m_RequirementType = 4;
			m_RawFabRatio = 5;
			m_TriggerPointMinimumQuantity = 6;
			m_TriggerPointMaximumQuantity = 7;
			m_TriggerEarlierRequirement = 8;
			m_TriggerPostponedRequirement = 9;
			// Must equal the number of slots, 0 through 9.
			s_memberCount = 10;
			s_vectorCount = 0;
			s_typeCount = 0;
			s_typeElements = new Type[s_typeCount];
			// Registers the record tag and the class name as this type's names.
			BusinessObject.setNames(System.Type.GetType(_TYPE_NAME), new string[]{_TAG_NAME, "Segments"});
			BusinessObject.setDependencies(System.Type.GetType(_TYPE_NAME), s_typeElements);
			BusinessObject.initializeTypeInfo(_TYPE_NAME, _TAG_NAME, s_memberCount, s_vectorCount, s_typeElements, true);
			// Maps each tag to its slot; the trailing -1, -1 is the same for every field.
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SegmentCode, m_SegmentCode, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_Description, m_Description, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SegmentTimeUnit, m_SegmentTimeUnit, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_SegmentLength, m_SegmentLength, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_RequirementType, m_RequirementType, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_RawFabRatio, m_RawFabRatio, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TriggerPointMinimumQuantity, m_TriggerPointMinimumQuantity, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TriggerPointMaximumQuantity, m_TriggerPointMaximumQuantity, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TriggerEarlierRequirement, m_TriggerEarlierRequirement, -1, -1);
			BusinessObject.registerTagName(_TYPE_NAME, TAG_TriggerPostponedRequirement, m_TriggerPostponedRequirement, -1, -1);
		}
}
