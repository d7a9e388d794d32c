/*
 * Declares seven skill states with empty bodies; the tests name each one as a move the primary
 * skill's entry state can pick.
 */
using EntityStates;

namespace Ridley.SkillStates.Ridley
{
	public class Jab1 : BaseSkillState
	{
	}

	public class DashAttack : BaseSkillState
	{
	}

	public class UpTilt : BaseSkillState
	{
	}

	public class DownTilt : BaseSkillState
	{
	}

	public class NAir : BaseSkillState
	{
	}

	public class FAir : BaseSkillState
	{
	}

	public class UpAir : BaseSkillState
	{
	}
}
