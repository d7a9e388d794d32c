/*
 * Checks that the primary skill picks its move from aim, grounding, sprinting and movement, and
 * that ExtraSkill converts both ways with SkillSlot.
 */
using Ridley.Modules.Misc;
using Ridley.SkillStates.Ridley;
using RoR2;
using Xunit;

namespace Ridley.Tests
{
	public class RidleyTests
	{
		/// <summary>
		/// Up aim gives UpTilt grounded and UpAir airborne; down aim gives DownTilt or NAir; level
		/// aim gives Jab1, DashAttack when sprinting, FAir when moving airborne, else NAir.
		/// </summary>
		[Theory]
		[InlineData(0.8f, "grounded", "UpTilt")]
		[InlineData(0.8f, "", "UpAir")]
		[InlineData(-0.8f, "grounded", "DownTilt")]
		[InlineData(-0.8f, "", "NAir")]
		[InlineData(0f, "moving", "FAir")]
		[InlineData(0f, "", "NAir")]
		[InlineData(0f, "grounded sprinting", "DashAttack")]
		[InlineData(0f, "grounded", "Jab1")]
		public void PrimaryPicksMoveFromAimAndBody(float aimY, string words, string move)
		{
			var state = new M1Entry();
			state.inputBank.aimDirection.y = aimY;
			state.inputBank.moveVector.x = words.Contains("moving") ? 1f : 0f;
			state.characterMotor.isGrounded = words.Contains("grounded");
			state.characterBody.isSprinting = words.Contains("sprinting");
			state.OnEnter();
			Assert.Equal(move, state.outer.nextState.GetType().Name);
		}

		[Fact]
		public void ExtraSkillConvertsBothWays()
		{
			SkillSlot slot = ExtraSkill.WeaponSwapSkill;
			// Eleven lies past Special, which is 3 in SkillSlot.
			Assert.Equal(11, (int)slot);
			ExtraSkill back = SkillSlot.Special;
			Assert.Equal((int)SkillSlot.Special, back.Value);
		}
	}
}
