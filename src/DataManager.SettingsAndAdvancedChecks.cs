/*
 * Checks individual DataManager settings, one private method per DataManagerID, each returning
 * true when the stored value is acceptable. Every method first reads the value through GetData and
 * then applies one of four tests. A bool's 0/1 value must be a defined member of a
 * GALVORIO02Utility enum. An int must be a key of a GALVORIO02Utility lookup table, or must itself
 * be a defined enum value. For entries such as ATIS codes, logs, MMSI codes and channel data, the
 * only test is that GetData returns without throwing. A value of the wrong runtime type, including
 * null, is rejected. The methods keep no state and may be called in any order, but only the
 * try-wrapped ones turn an exception from GetData into false.
 */
using System;

namespace SYVILIA
{
    partial class DataManager
    {
        #region Private Method
        #region Check Data

        /// <summary>
        /// GSVチェック
        /// </summary>
        private bool checkGSV(DataManagerID id)
        {
            // GetData is called outside any try block, so an exception it throws reaches the
            // caller instead of becoming a false result.
            object data = GetData(id);

            // The is-pattern fails for null and for any boxed type other than bool, so a stored
            // int 0 or 1 goes to the else branch even though it would convert to the same number.
            if (data is bool)
            {
                // Convert.ToInt32 maps false to 0 and true to 1, so the check passes only when the
                // GSV enum declares a member with that numeric value. For example, true becomes 1
                // and is accepted only if some GSV member equals 1. Because an int is passed,
                // Enum.IsDefined needs GSV's underlying type to be int.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GSV), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                // A value of the wrong type is reported as invalid rather than converted.
                return false;
            }

            // Reached only for a bool whose 0/1 value is defined in GSV.
            return true;
        }

        /// <summary>
        /// RMCチェック
        /// </summary>
        private bool checkRMC(DataManagerID id)
        {
            object data = GetData(id);

            // As in the GSV check, only a boxed bool gets past here; null and ints fall to the
            // else branch.
            if (data is bool)
            {
                // The same 0/1 mapping is tested against the RMC enum, so false passes only if RMC
                // has a member equal to 0.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.RMC), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 機能選択(DSC・DSE)チェック
        /// </summary>
        private bool checkDSCDSE(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // A bool can produce only 0 or 1, so any DSCDSE member above 1 can never be
                // matched by this check.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.DSCDSE), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ディマー(照明輝度)チェック
        /// </summary>
        private bool checkDimmer(DataManagerID id)
        {
            object data = GetData(id);

            // Only a boxed int qualifies. A long, short, byte or string holding the same number
            // fails, because the is-pattern matches the exact boxed type.
            if (data is int)
            {
                int val = (int)data;
                // Validity means the value is a key of the Dimmer table; the table's values are
                // not consulted. For example, 3 passes only if Dimmer has an entry keyed 3.
                if (GALVORIO02Utility.Dimmer.ContainsKey(val))
                {
                    return true;
                }
            }

            // Reached both for a non-int value and for an int missing from the table, so the
            // caller cannot tell these two cases apart.
            return false;
        }

        /// <summary>
        /// ランプチェック
        /// </summary>
        private bool checkLamp(DataManagerID id)
        {
            object data = GetData(id);

            // Null and non-int values skip straight to the false return below.
            if (data is int)
            {
                int val = (int)data;
                // Membership is tested only against the keys of the Lamp table, so any int,
                // negative or zero included, is valid exactly when it appears there.
                if (GALVORIO02Utility.Lamp.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// コントラストチェック
        /// </summary>
        private bool checkContrast(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // The Contrast table alone decides which int levels are accepted; adding or
                // removing a key there changes this check without touching this method.
                if (GALVORIO02Utility.Contrast.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// キーBeepチェック
        /// </summary>
        private bool checkKeyBeep(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Same key-membership test, against the KeyBeep table.
                if (GALVORIO02Utility.KeyBeep.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 節電モードチェック
        /// </summary>
        private bool checkBatterySave(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // An int outside the keys of BatterySave, for example one past the largest key,
                // returns false.
                if (GALVORIO02Utility.BatterySave.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Emergency LED 選択チェック
        /// </summary>
        private bool checkEmergencyLED(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Accepts an int only if the EmergencyLED table has it as a key.
                if (GALVORIO02Utility.EmergencyLED.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Water Hazard LED 点灯選択チェック
        /// </summary>
        private bool checkWaterHazardLED(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Same key-membership test, against the WaterHazardLED table.
                if (GALVORIO02Utility.WaterHazardLED.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// キータイマーチェック
        /// </summary>
        private bool checkKeyTimer(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // The KeyTimer table's keys are the complete set of accepted values; no range
                // arithmetic is done here.
                if (GALVORIO02Utility.KeyTimer.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ソフトキーチェック
        /// </summary>
        private bool checkSoftKey(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // An int not found among the SoftKey keys falls through to false.
                if (GALVORIO02Utility.SoftKey.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// L.S.Kグループチェック
        /// </summary>
        private bool checkLastSoftKeyGroup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Same key-membership test, against the LastSoftKeyGroup table.
                if (GALVORIO02Utility.LastSoftKeyGroup.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ATIS UIC コードチェック
        /// </summary>
        private bool checkATISCode(DataManagerID id)
        {
            try
            {
                // The returned value is discarded, so this check accepts any content, null
                // included; it only confirms that reading this id completes without an exception.
                GetData(id);
            }
            catch
            {
                // The bare catch turns every exception type from GetData into a plain false, with
                // no information about why.
                return false;
            }

            return true;
        }

        /// <summary>
        /// ATIS UIC コード登録カウントチェック
        /// </summary>
        private bool checkATISCodeRegistrationCount(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // The registration count must be an int that is a key of
                // ATISCodeRegistrationCount. A count stored as another numeric type is rejected
                // even if the number matches a key.
                if (GALVORIO02Utility.ATISCodeRegistrationCount.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 使用可能ATISチャンネルグループチェック
        /// </summary>
        private bool checkUsableATISCHGroup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Same key-membership test, against the UsableATISCHGroup table.
                if (GALVORIO02Utility.UsableATISCHGroup.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 送信ログチェック
        /// </summary>
        private bool checkTransmittedLogs(DataManagerID id)
        {
            try
            {
                // Passes as long as GetData does not throw; the logs themselves are not inspected.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 受信ログ(Distress)チェック
        /// </summary>
        private bool checkRXDistressLogs(DataManagerID id)
        {
            try
            {
                // As with the transmitted logs, the distress-log entries are not examined, only
                // whether they can be read.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 受信ログ(Other Call)チェック
        /// </summary>
        private bool checkRXOtherCallLogs(DataManagerID id)
        {
            try
            {
                // The value is not inspected; any exception from the read yields false.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ユーザーMMSI コードチェック
        /// </summary>
        private bool checkUserMMSI(DataManagerID id)
        {
            try
            {
                // No format or length rule is applied to the MMSI code here; a successful read is
                // enough.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ユーザーMMSI コード登録カウントチェック
        /// </summary>
        private bool checkUserMMSIRegistrationCount(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // The count is accepted only when UserMMSIRegistrationCount has it as a key.
                if (GALVORIO02Utility.UserMMSIRegistrationCount.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// 使用可能チャンネルグループチェック
        /// </summary>
        private bool checkUsableCHGroup(DataManagerID id)
        {
            object data = GetData(id);

            // An int is required, not a bool, because this setting is compared against an enum
            // with possibly more than two values.
            if (data is int)
            {
                // The boxed int itself goes to Enum.IsDefined with no Convert step, which works
                // when UsableCHGroup's underlying type is int. For example, 2 passes only if a
                // member equals 2. A combination of flag values that no single member equals is
                // rejected.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.UsableCHGroup), data))
                {
                    return false;
                }
            }
            else
            {
                // Null and non-int values are invalid.
                return false;
            }

            return true;
        }

        /// <summary>
        /// TxPoディスプレイ選択チェック
        /// </summary>
        private bool checkTxPoDisplay(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                // Same key-membership test, against the TxPoDisplay table.
                if (GALVORIO02Utility.TxPoDisplay.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// SCAN設定チェック
        /// </summary>
        private bool checkScan(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                // The stored int must equal a declared Scan member; Enum.IsDefined compares
                // numeric values, so names play no part.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.Scan), data))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// DualWatch設定チェック
        /// </summary>
        private bool checkDualWatch(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                // Same direct enum test, against DualWatch; a value between two defined members is
                // still rejected.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.DualWatch), data))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// UICチャンネルグループチェック
        /// </summary>
        private bool checkUICChannelGroup(DataManagerID id)
        {
            object data = GetData(id);

            if (data is int)
            {
                int val = (int)data;
                if (GALVORIO02Utility.UICChannelGroup.ContainsKey(val))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// ALLSHIPS 遭難ra使用チェック
        /// </summary>
        private bool checkALLShipsCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            // This enable flag must be stored as a bool; any other type, including an int flag, is
            // rejected.
            if (data is bool)
            {
                // true maps to 1 and false to 0, so if ALLShipsCallDistressEnable defines only one
                // of those values, the other bool state fails the check.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 緊急ra使用チェック
        /// </summary>
        private bool checkALLShipsCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 安全ra使用チェック
        /// </summary>
        private bool checkALLShipsCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 通常ra使用チェック
        /// </summary>
        private bool checkALLShipsCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 遭難ra出力パワーチェック
        /// </summary>
        private bool checkALLShipsCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            // The power setting is stored as a bool here, so at most two power levels, numbered 0
            // and 1, can ever pass.
            if (data is bool)
            {
                // false (0) or true (1) must be a declared ALLShipsCallDistressPower value.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 緊急ra出力パワーチェック
        /// </summary>
        private bool checkALLShipsCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 安全ra出力パワーチェック
        /// </summary>
        private bool checkALLShipsCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ALLSHIPS 通常ra出力パワーチェック
        /// </summary>
        private bool checkALLShipsCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against ALLShipsCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ALLShipsCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 遭難ra使用チェック
        /// </summary>
        private bool checkIndividualCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            // The individual-call flags follow the same bool-to-enum pattern as the all-ships ones
            // above.
            if (data is bool)
            {
                // The converted 0/1 must be defined in IndividualCallDistressEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 緊急ra使用チェック
        /// </summary>
        private bool checkIndividualCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 安全ra使用チェック
        /// </summary>
        private bool checkIndividualCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 通常ra使用チェック
        /// </summary>
        private bool checkIndividualCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 遭難ra出力パワーチェック
        /// </summary>
        private bool checkIndividualCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            // As with the other power checks, only a bool is accepted, limiting the choices to
            // two.
            if (data is bool)
            {
                // The converted 0/1 must be defined in IndividualCallDistressPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 緊急ra出力パワーチェック
        /// </summary>
        private bool checkIndividualCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 安全ra出力パワーチェック
        /// </summary>
        private bool checkIndividualCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual 通常ra出力パワーチェック
        /// </summary>
        private bool checkIndividualCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 遭難ra使用チェック
        /// </summary>
        private bool checkGroupCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            // Group-call flags use the same pattern; a non-bool value, null included, returns
            // false.
            if (data is bool)
            {
                // The converted 0/1 must be defined in GroupCallDistressEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 緊急ra使用チェック
        /// </summary>
        private bool checkGroupCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 安全ra使用チェック
        /// </summary>
        private bool checkGroupCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 通常ra使用チェック
        /// </summary>
        private bool checkGroupCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 遭難ra出力パワーチェック
        /// </summary>
        private bool checkGroupCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // The converted 0/1 must be defined in GroupCallDistressPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 緊急ra出力パワーチェック
        /// </summary>
        private bool checkGroupCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 安全ra出力パワーチェック
        /// </summary>
        private bool checkGroupCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Group 通常ra出力パワーチェック
        /// </summary>
        private bool checkGroupCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against GroupCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.GroupCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 遭難ra使用チェック
        /// </summary>
        private bool checkPositionRequestCallDistressEnable(DataManagerID id)
        {
            // Not wrapped in try, so a failing read propagates from here.
            object data = GetData(id);

            if (data is bool)
            {
                // The converted 0/1 must be defined in PositionRequestCallDistressEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 緊急ra使用チェック
        /// </summary>
        private bool checkPositionRequestCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 安全ra使用チェック
        /// </summary>
        private bool checkPositionRequestCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 通常ra使用チェック
        /// </summary>
        private bool checkPositionRequestCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 遭難ra出力パワーチェック
        /// </summary>
        private bool checkPositionRequestCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // The converted 0/1 must be defined in PositionRequestCallDistressPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 緊急ra出力パワーチェック
        /// </summary>
        private bool checkPositionRequestCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 安全ra出力パワーチェック
        /// </summary>
        private bool checkPositionRequestCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Request 通常ra出力パワーチェック
        /// </summary>
        private bool checkPositionRequestCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionRequestCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionRequestCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 遭難ra使用チェック
        /// </summary>
        private bool checkPositionReportCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            // Position-report flags repeat the bool-to-enum pattern; other types fall to the else
            // branch.
            if (data is bool)
            {
                // The converted 0/1 must be defined in PositionReportCallDistressEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 緊急ra使用チェック
        /// </summary>
        private bool checkPositionReportCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 安全ra使用チェック
        /// </summary>
        private bool checkPositionReportCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 通常ra使用チェック
        /// </summary>
        private bool checkPositionReportCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 遭難ra出力パワーチェック
        /// </summary>
        private bool checkPositionReportCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // The converted 0/1 must be defined in PositionReportCallDistressPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 緊急ra出力パワーチェック
        /// </summary>
        private bool checkPositionReportCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 安全ra出力パワーチェック
        /// </summary>
        private bool checkPositionReportCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position Report 通常ra出力パワーチェック
        /// </summary>
        private bool checkPositionReportCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReportCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReportCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 遭難ra使用チェック
        /// </summary>
        private bool checkTestCallDistressEnable(DataManagerID id)
        {
            object data = GetData(id);

            // Test-call flags use the same bool requirement as the other call types.
            if (data is bool)
            {
                // The converted 0/1 must be defined in TestCallDistressEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallDistressEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 緊急ra使用チェック
        /// </summary>
        private bool checkTestCallUrgencyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallUrgencyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallUrgencyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 安全ra使用チェック
        /// </summary>
        private bool checkTestCallSafetyEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallSafetyEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallSafetyEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 通常ra使用チェック
        /// </summary>
        private bool checkTestCallRoutineEnable(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallRoutineEnable.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallRoutineEnable), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 遭難ra出力パワーチェック
        /// </summary>
        private bool checkTestCallDistressPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // The converted 0/1 must be defined in TestCallDistressPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallDistressPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 緊急ra出力パワーチェック
        /// </summary>
        private bool checkTestCallUrgencyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallUrgencyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallUrgencyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 安全ra出力パワーチェック
        /// </summary>
        private bool checkTestCallSafetyPower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallSafetyPower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallSafetyPower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Test 通常ra出力パワーチェック
        /// </summary>
        private bool checkTestCallRoutinePower(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against TestCallRoutinePower.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.TestCallRoutinePower), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual回答ラジオボタンチェック
        /// </summary>
        private bool checkIndividualReplyMenu(DataManagerID id)
        {
            object data = GetData(id);

            // Although described as a radio-button choice, the selection is stored as a bool, so
            // only two options can be represented.
            if (data is bool)
            {
                // The converted 0/1 must be defined in IndividualReplyMenu.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualReplyMenu), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Individual ACK ラジオボタンチェック
        /// </summary>
        private bool checkIndividualACKMenu(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against IndividualACKMenu.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.IndividualACKMenu), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Position回答ラジオボタンチェック
        /// </summary>
        private bool checkPositionReplyMenu(DataManagerID id)
        {
            object data = GetData(id);

            if (data is bool)
            {
                // Same 0/1 test, against PositionReplyMenu.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.PositionReplyMenu), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// ATIS有効ラジオボタンチェック
        /// </summary>
        private bool checkATISEnable(DataManagerID id)
        {
            object data = GetData(id);

            // Unlike the bool-backed menu checks above, this selection must be a boxed int.
            if (data is int)
            {
                // The int goes to Enum.IsDefined unconverted and must equal a declared ATISEnable
                // member; for example, 0 passes only if ATISEnable has a member equal to 0.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.ATISEnable), data))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CH Tx Pオフセット取得チェック
        /// </summary>
        private bool checkChannelTXPO(DataManagerID id)
        {
            try
            {
                // Only readability is checked; the offset value itself is not range-tested.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CH P+Δパワー差チェック
        /// </summary>
        private bool checkChannelPUP(DataManagerID id)
        {
            try
            {
                // The returned power difference is ignored; any exception from the read yields
                // false.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CH S+1パワー差チェック
        /// </summary>
        private bool checkChannelSMPDUP(DataManagerID id)
        {
            try
            {
                // Same read-only check; the value is neither type-tested nor range-tested.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// CH Ship間CHチェック
        /// </summary>
        private bool checkChannelInterShipCH(DataManagerID id)
        {
            try
            {
                // Passes whenever the read succeeds, whatever value is returned.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 拡張チャンネルチェック
        /// </summary>
        private bool checkListEXPChannels(DataManagerID id)
        {
            try
            {
                // The channel list is not walked or counted; a successful read is enough.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 拡張チャンネル有効ビットチェック
        /// </summary>
        private bool checkEXPEnableBit(DataManagerID id)
        {
            object data = GetData(id);

            // The enable bit must be stored as a bool; an int 0 or 1 is rejected here.
            if (data is bool)
            {
                // false becomes 0 and true becomes 1, and that number must be a declared
                // EXPEnableBit value.
                if (!Enum.IsDefined(typeof(GALVORIO02Utility.EXPEnableBit), Convert.ToInt32(data)))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// 拡張チャンネルデータチェック
        /// </summary>
        private bool checkEXPChannelData(DataManagerID id)
        {
            try
            {
                // As with the other channel entries, only a successful read is required; the
                // data's contents are not validated.
                GetData(id);
            }
            catch
            {
                return false;
            }

            return true;
        }

        #endregion
        #endregion
    }
}
