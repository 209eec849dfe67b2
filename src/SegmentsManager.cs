/*
 * Builds typed Segments queries against tdisa015: show fetches one record by segment code and
 * requirement type, list iterates a range of both, and the add variants hand the same parameters
 * to addBaanSqlQuery instead of running them. The static constructor defines both query texts and
 * their parameter specs once. getBusinessObjectTypes first calls Segments.initializeClass so the
 * Segments registration has run before its Type reaches the base class.
 */
using System;
	
using OpenWorld.Adapter.Boi;

[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
public class SegmentsManager : BusinessObjectManager
	{
		private static Type[] s_businessObjectTypes;
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_show;
		private static BusinessObjectManager.BaanSqlQuerySpec s_bsq_list;
		
		public SegmentsManager()
		{}
		
		public Segments show(String p_SegmentCode, byte p_RequirementType)
		{
			// Values are positional, so their order must match the parameter specs built in the
			// static constructor; the byte becomes its decimal text, e.g. 3 becomes "3".
			string[] parameterValues = new string[]{p_SegmentCode, p_RequirementType.ToString()};
			BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, parameterValues);
			// A null query result is returned as null rather than wrapped.
			return (bo != null) ? new Segments(bo) : null;
		}
		
		public void addShow(String p_SegmentCode, byte p_RequirementType)
		{
			string[] parameterValues = new string[]{p_SegmentCode, p_RequirementType.ToString()};
			addBaanSqlQuery(s_bsq_show, parameterValues);
		}
		
		public SegmentsIterator list(String p_FromSegmentCode, String p_ToSegmentCode, byte p_FromRequirementType, byte p_ToRequirementType)
		{
			string[] parameterValues = new string[]{p_FromSegmentCode, p_ToSegmentCode, p_FromRequirementType.ToString(), p_ToRequirementType.ToString()};
			// Wraps the untyped iterator so each element comes back as a Segments.
			return new SegmentsIterator(baanSqlQueryIterator(s_bsq_list, parameterValues));
		}
		
		public void addList(String p_FromSegmentCode, String p_ToSegmentCode, byte p_FromRequirementType, byte p_ToRequirementType)
		{
			string[] parameterValues = new string[]{p_FromSegmentCode, p_ToSegmentCode, p_FromRequirementType.ToString(), p_ToRequirementType.ToString()};
			addBaanSqlQuery(s_bsq_list, parameterValues);
		}
		
		protected override Type[] getBusinessObjectTypes()
		{
			// The return value is ignored; the call only ensures the Segments static registration
			// has run.
			Segments.initializeClass();
			return s_businessObjectTypes;
		}
		
		static SegmentsManager()
		{
			s_businessObjectTypes = new Type[]{System.Type.GetType("Segments")};
			BusinessObjectManager.BaanSqlQueryParameterSpec[] parameters;
			// Each placeholder in the query text needs a parameter spec of the same name giving
			// its type and column; the segment code placeholders sit in braces and are compared
			// with _index1, while the requirement type is compared with rtype directly.
			s_bsq_show = new BusinessObjectManager.BaanSqlQuerySpec("select tdisa015.* from tdisa015 where tdisa015._index1 = {:SegmentCode} and tdisa015.rtype = :RequirementType", "show", null, System.Type.GetType("Segments"));
			parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
			parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("SegmentCode", "string", "tdisa015.segc");
			parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("RequirementType", "ui1", "tdisa015.rtype");
			s_bsq_show.setParameters(parameters);
			// Same layout as show, with From and To placeholders bounding each inrange test; the
			// four specs below must keep this order, which list and addList follow.
			s_bsq_list = new BusinessObjectManager.BaanSqlQuerySpec("select tdisa015.* from tdisa015 where tdisa015._index1 inrange {:FromSegmentCode} and {:ToSegmentCode} and tdisa015.rtype inrange :FromRequirementType and :ToRequirementType", "list", null, System.Type.GetType("Segments"));
			parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[4];
			parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromSegmentCode", "string", "tdisa015.segc");
			parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToSegmentCode", "string", "tdisa015.segc");
			parameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromRequirementType", "ui1", "tdisa015.rtype");
			parameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToRequirementType", "ui1", "tdisa015.rtype");
			s_bsq_list.setParameters(parameters);
		}
}
