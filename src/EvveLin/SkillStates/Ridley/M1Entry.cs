/*
 * Picks Ridley's primary attack on entering the state from aim, grounding, movement and sprinting,
 * then hands control straight to that attack state.
 */
using EntityStates;
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.Networking;

namespace Ridley.SkillStates.Ridley
{
    public class M1Entry : BaseSkillState
	{
		private float charge;

		// button mapped to Primary

	    // On Entrance into the State
	    public override void OnEnter()
	    {
	        base.OnEnter();
	        
		    // Aim with a y between -0.7 and 0.5, e.g. 0.2, falls to the last branch; the
		    // thresholds differ, so downward aim needs a steeper angle than upward aim.
		    if (inputBank.aimDirection.y > 0.5f)
			{
				if (base.characterMotor.isGrounded)
				{
					base.outer.SetNextState(new UpTilt());
				}
				else
				{
					base.outer.SetNextState(new UpAir());
				}
			}
			else if (inputBank.aimDirection.y < -0.7f)
			{
				if (base.characterMotor.isGrounded)
				{
					base.outer.SetNextState(new DownTilt());
				}
				else
				{
					// Airborne down aim reuses the neutral air attack.
					base.outer.SetNextState(new NAir());
				}
			}
			else
			{
			    if (!base.characterMotor.isGrounded)
			    {
			        // Any nonzero move input in the air, however small, selects the forward air.
			        if (inputBank.moveVector != Vector3.zero)
			        {
			            outer.SetNextState(new FAir());
			        }
			        else
			            base.outer.SetNextState(new NAir());
			    }
			    else
			    {
			        
			        if (base.characterBody.isSprinting)
			        {
			            base.outer.SetNextState(new DashAttack());
			        }
			        else
			        {
			            base.outer.SetNextState(new Jab1());
			        }
			    }
			}
			
	    }

		public override void FixedUpdate()
		{
		    base.FixedUpdate();
	    }

	    public override void OnExit()
	    {
		    base.OnExit();
	    }
		
		public override InterruptPriority GetMinimumInterruptPriority()
		{
			return InterruptPriority.Skill;
		}
	}
}
