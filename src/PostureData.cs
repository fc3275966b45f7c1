/*
 * Holds one editable posture record (id, quality, name, owning job, passive skill and skill list),
 * with each field's Ms attribute giving its default, bounds and remark.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace _BaseConfig
{
	[MsAttributeClass(IsEditable=true)]
	public class PostureData
	{
		/// <summary>
		/// ExportKey marks the id as the record's key; it ranges from zero to int.MaxValue.
		/// </summary>
		[Ms(DefaultValue=0, MaxValue=0x7fffffff, MinValue=0, Remarks="姿势Id", ExportKey=true)]
		public int PostureId;

		[Ms(DefaultValue=0, MaxValue=15, MinValue=0, Remarks="姿势品质")]
		public int Quality;

		[Ms(DefaultValue=" ", MaxValue=" ", MinValue=" ", Remarks="姿势名称")]
		public string Name = string.Empty;

		[Ms(DefaultValue=null, MaxValue=null, MinValue=null, Remarks="姿势被动技能")]
		public TemplateSkillDetail PosturePassiveSkill;

		[Ms(DefaultValue=E_Job_Type.SwordMan, MaxValue=E_Job_Type.Hunter, MinValue=E_Job_Type.SwordMan, Remarks="所属职业")]
		public E_Job_Type SubJob;

		/// <summary>
		/// Starts null, unlike Name, until a list is assigned.
		/// </summary>
		[Ms(DefaultValue=null, MaxValue=null, MinValue=null, Remarks="姿势技能")]
		public List<TemplateSkillDetail> PostureSkills;

		public PostureData()
		{
		}
	}
}
