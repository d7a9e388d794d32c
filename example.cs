// Does the game's part: enters the primary skill with the given aim and body.
#:project src/EvveLin/Ridley.csproj
using Ridley.SkillStates.Ridley;

var state = new M1Entry();
// Invariant culture makes "0.8" parse the same under every locale.
state.inputBank.aimDirection.y = float.Parse(args[0], System.Globalization.CultureInfo.InvariantCulture);
state.inputBank.moveVector.x = args.Contains("moving") ? 1f : 0f;
state.characterMotor.isGrounded = args.Contains("grounded");
state.characterBody.isSprinting = args.Contains("sprinting");
state.OnEnter();
Console.WriteLine(state.outer.nextState.GetType().Name);
