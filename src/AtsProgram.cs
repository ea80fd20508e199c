/*
 * Sets every boolean flag in this part of AtsProgram back to false in one method, so each flag
 * listed here starts cleared however it was left before.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using AtsCallConverter;
using ATSPlugin;

namespace BlocklyAts{
public partial class AtsProgram{
//★初期化A★
private void _E2_98_85_E5_88_9D_E6_9C_9F_E5_8C_96A_E2_98_85(){
//作動
F__E4_BD_9C_E5_8B_95 = false;
//初回
F__E5_88_9D_E5_9B_9E = false;
//乗車中
F__E4_B9_97_E8_BB_8A_E4_B8_AD = false;
//降車中
F__E9_99_8D_E8_BB_8A_E4_B8_AD = false;
F_FareboxLP = false;
//扉
F__E6_89_89 = false;
// These four assignments are independent of each other and of the door flag above, so their order
// does not change the result.
F_ExitBuzz = false;
F_ExitBzList = false;
F_RidingLamp = false;
F_ExitLamp = false;
//降車対応完了
F__E9_99_8D_E8_BB_8A_E5_AF_BE_E5_BF_9C_E5_AE_8C_E4_BA_86 = false;
F_RidingBzList = false;
//乗車準備中
F__E4_B9_97_E8_BB_8A_E6_BA_96_E5_82_99_E4_B8_AD = false;
//降車準備中
F__E9_99_8D_E8_BB_8A_E6_BA_96_E5_82_99_E4_B8_AD = false;
//乗降中表示
F__E4_B9_97_E9_99_8D_E4_B8_AD_E8_A1_A8_E7_A4_BA = false;
//乗車ゼロ
F__E4_B9_97_E8_BB_8A_E3_82_BC_E3_83_AD = false;
//降車ゼロ
F__E9_99_8D_E8_BB_8A_E3_82_BC_E3_83_AD = false;
//まばら乗車
F__E3_81_BE_E3_81_B0_E3_82_89_E4_B9_97_E8_BB_8A = false;
//対応なし降車
F__E5_AF_BE_E5_BF_9C_E3_81_AA_E3_81_97_E9_99_8D_E8_BB_8A = false;
}
}
}
