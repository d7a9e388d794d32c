/*
 * Wraps an int so it converts implicitly to and from RoR2.SkillSlot through plain casts, and holds
 * fixed ids for a weapon-swap skill.
 */
namespace Ridley.Modules.Misc {
    public struct ExtraSkill
    {
        public int Value { get; }

        ExtraSkill(int value)
        {
            this.Value = value;
        }

        public static implicit operator RoR2.SkillSlot(ExtraSkill extraSkillSlot)
        {
            return (RoR2.SkillSlot)extraSkillSlot.Value;
        }

        public static implicit operator ExtraSkill(RoR2.SkillSlot skillSlot)
        {
            return new ExtraSkill((int)skillSlot);
        }

        /// <summary>
        /// Converts to (SkillSlot)11 through the cast operator above.
        /// </summary>
        public static readonly ExtraSkill WeaponSwapSkill = new ExtraSkill(11);
    }

    public static class RewiredActions
    {
        public const int WeaponSwapSkill = 100;

        public const string WeaponSwapSkillName = "WeaponSwapSkill";
    }
}
