/*
 * Exposes one shared AtsProgram instance through the static CallConverter class.
 * CallConverter.Initialize casts its integer argument to AtsInitialHandlePosition and passes it to
 * AtsProgram.Initialize, which ignores that argument and only calls a generated routine.
 */
using ATSPlugin;
using BlocklyAts;
namespace BlocklyAts{
public partial class AtsProgram{
/// <summary>
/// The test reads these fields by reflection and casts each to bool, so they must stay public bool
/// fields.
/// </summary>
public bool F__E4_BD_9C_E5_8B_95, F__E5_88_9D_E5_9B_9E, F__E4_B9_97_E8_BB_8A_E4_B8_AD, F__E9_99_8D_E8_BB_8A_E4_B8_AD, F_FareboxLP, F__E6_89_89, F_ExitBuzz, F_ExitBzList, F_RidingLamp, F_ExitLamp, F__E9_99_8D_E8_BB_8A_E5_AF_BE_E5_BF_9C_E5_AE_8C_E4_BA_86, F_RidingBzList, F__E4_B9_97_E8_BB_8A_E6_BA_96_E5_82_99_E4_B8_AD, F__E9_99_8D_E8_BB_8A_E6_BA_96_E5_82_99_E4_B8_AD, F__E4_B9_97_E9_99_8D_E4_B8_AD_E8_A1_A8_E7_A4_BA, F__E4_B9_97_E8_BB_8A_E3_82_BC_E3_83_AD, F__E9_99_8D_E8_BB_8A_E3_82_BC_E3_83_AD, F__E3_81_BE_E3_81_B0_E3_82_89_E4_B9_97_E8_BB_8A, F__E5_AF_BE_E5_BF_9C_E3_81_AA_E3_81_97_E9_99_8D_E8_BB_8A;
public void Initialize(AtsInitialHandlePosition brake){
_E2_98_85_E5_88_9D_E6_9C_9F_E5_8C_96A_E2_98_85();
}
}
}
namespace ATSPlugin{
public enum AtsInitialHandlePosition{ServiceBrake = 0, EmergencyBrake = 1, Removed = 2}
}
namespace AtsCallConverter{
public static class CallConverter{
public static readonly AtsProgram Program = new AtsProgram();
public static void Initialize(int brake){
// The cast accepts any int: values outside 0 to 2 become unnamed enum values rather than throwing.
Program.Initialize((AtsInitialHandlePosition)brake);
}
}
}
