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
		
		/// <summary>
		/// Looks up a single segment by code and requirement type; returns null when no row
		/// matches.
		/// </summary>
		public Segments show(String p_SegmentCode, byte p_RequirementType)
		{
			// The byte is passed as decimal text, which the query spec types as "ui1".
			string[] p_parameters = new string[]{p_SegmentCode, p_RequirementType.ToString()};
			BusinessObject bo = baanSqlQueryBusinessObject(s_bsq_show, p_parameters);
			return (bo != null) ? new Segments(bo) : null;
		}
		
		/// <summary>
		/// Queues the same lookup for batch execution instead of running it now.
		/// </summary>
		public void addShow(String p_SegmentCode, byte p_RequirementType)
		{
			string[] p_parameters = new string[]{p_SegmentCode, p_RequirementType.ToString()};
			addBaanSqlQuery(s_bsq_show, p_parameters);
		}
		
		/// <summary>
		/// Both ranges are inclusive; the code range applies to the first index, the type range to
		/// the rtype column.
		/// </summary>
		public SegmentsIterator list(String p_FromSegmentCode, String p_ToSegmentCode, byte p_FromRequirementType, byte p_ToRequirementType)
		{
			string[] p_parameters = new string[]{p_FromSegmentCode, p_ToSegmentCode, p_FromRequirementType.ToString(), p_ToRequirementType.ToString()};
			return new SegmentsIterator(baanSqlQueryIterator(s_bsq_list, p_parameters));
		}
		
		/// <summary>
		/// Queues the range query for batch execution instead of running it now.
		/// </summary>
		public void addList(String p_FromSegmentCode, String p_ToSegmentCode, byte p_FromRequirementType, byte p_ToRequirementType)
		{
			string[] p_parameters = new string[]{p_FromSegmentCode, p_ToSegmentCode, p_FromRequirementType.ToString(), p_ToRequirementType.ToString()};
			addBaanSqlQuery(s_bsq_list, p_parameters);
		}
		
		protected override Type[] getBusinessObjectTypes()
		{
			// Forces Segments registration before the manager hands its type to the base class.
			Segments.initializeClass();
			return s_businessObjectTypes;
		}
		
		static SegmentsManager()
		{
			s_businessObjectTypes = new Type[]{System.Type.GetType("Segments")};
			BusinessObjectManager.BaanSqlQueryLayoutSpec l_getAll_bsql_layout = null;
			BusinessObjectManager.BaanSqlQueryParameterSpec[] p_parameters;
			// The braces around the code parameter compare it against the whole first index; rtype
			// is filtered separately.
			s_bsq_show = new BusinessObjectManager.BaanSqlQuerySpec("select tdisa015.* from tdisa015 where tdisa015._index1 = {:SegmentCode} and tdisa015.rtype = :RequirementType", "show", l_getAll_bsql_layout, System.Type.GetType("Segments"));
			p_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[2];
			// Parameter order must match the array built in show and addShow: code first, then
			// type.
			p_parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("SegmentCode", "string", "tdisa015.segc");
			p_parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("RequirementType", "ui1", "tdisa015.rtype");
			s_bsq_show.setParameters(p_parameters);
			l_getAll_bsql_layout = null;
			s_bsq_list = new BusinessObjectManager.BaanSqlQuerySpec("select tdisa015.* from tdisa015 where tdisa015._index1 inrange {:FromSegmentCode} and {:ToSegmentCode} and tdisa015.rtype inrange :FromRequirementType and :ToRequirementType", "list", l_getAll_bsql_layout, System.Type.GetType("Segments"));
			p_parameters = new BusinessObjectManager.BaanSqlQueryParameterSpec[4];
			// Order must match the array built in list and addList: from and to codes, then from
			// and to types.
			p_parameters[0] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromSegmentCode", "string", "tdisa015.segc");
			p_parameters[1] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToSegmentCode", "string", "tdisa015.segc");
			p_parameters[2] = new BusinessObjectManager.BaanSqlQueryParameterSpec("FromRequirementType", "ui1", "tdisa015.rtype");
			p_parameters[3] = new BusinessObjectManager.BaanSqlQueryParameterSpec("ToRequirementType", "ui1", "tdisa015.rtype");
			s_bsq_list.setParameters(p_parameters);
		}
}
