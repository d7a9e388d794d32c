// Stand-in for Risk of Rain 2 and Unity, which host this mod.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public static readonly Vector3 zero;

		public static bool operator ==(Vector3 a, Vector3 b)
		{
			// This stub compares the components exactly, while Unity's Vector3 equality operator
			// treats vectors that are only approximately equal as equal.
			return a.x == b.x && a.y == b.y && a.z == b.z;
		}

		public static bool operator !=(Vector3 a, Vector3 b)
		{
			return !(a == b);
		}
	}
}

namespace UnityEngine.Networking
{
}

namespace RoR2.Skills
{
}

namespace RoR2
{
	public enum SkillSlot : sbyte
	{
		None = -1,
		Primary,
		Secondary,
		Utility,
		Special
	}

	public class InputBankTest
	{
		public UnityEngine.Vector3 aimDirection;
		public UnityEngine.Vector3 moveVector;
	}

	public class CharacterMotor
	{
		public bool isGrounded;
	}

	public class CharacterBody
	{
		public bool isSprinting;
	}

	public class EntityStateMachine
	{
		public EntityStates.EntityState nextState;

		public void SetNextState(EntityStates.EntityState newNextState)
		{
			nextState = newNextState;
		}
	}
}

namespace EntityStates
{
	public enum InterruptPriority
	{
		Any,
		Skill
	}

	public class EntityState
	{
		public RoR2.EntityStateMachine outer = new RoR2.EntityStateMachine();
		public RoR2.InputBankTest inputBank = new RoR2.InputBankTest();
		public RoR2.CharacterMotor characterMotor = new RoR2.CharacterMotor();
		public RoR2.CharacterBody characterBody = new RoR2.CharacterBody();

		public virtual void OnEnter()
		{
		}

		public virtual void FixedUpdate()
		{
		}

		public virtual void OnExit()
		{
		}

		public virtual InterruptPriority GetMinimumInterruptPriority()
		{
			return InterruptPriority.Any;
		}
	}

	public class BaseSkillState : EntityState
	{
	}
}
