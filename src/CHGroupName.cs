/*
 * Keeps three channel group names and an EXP group name as fixed-length arrays of character codes,
 * and converts them to and from strings in the property accessors. Each setter cuts the string to
 * GALVORIO02Utility.MaxCHGroupNameLength and fills the rest of the array with 0xFF. Each getter
 * reads codes back until the first 0xFF or the end of the array.
 */
using System;

namespace SYVILIA
{
    /// <summary>
    /// CHGroioName
    /// </summary>
    class CHGroupName
    {
        #region プロパティ、メンバ変数 ******************

        /// <summary>
        /// グループ1名
        /// </summary>
        internal string Group1Name
        {
            get { return intToStr(group1Name); }
            set { strToInt(value, ref group1Name); }
        }

        /// <summary>
        /// グループ2名
        /// </summary>
        internal String Group2Name
        {
            get { return intToStr(group2Name); }
            set { strToInt(value, ref group2Name); }
        }

        /// <summary>
        /// グループ3名
        /// </summary>
        internal String Group3Name
        {
            get { return intToStr(group3Name); }
            set { strToInt(value, ref group3Name); }
        }

        /// <summary>
        /// EXPグループ名
        /// </summary>
        internal string EXPName
        {
            get { return intToStr(expName); }
            set { strToInt(value, ref expName); }
        }

        /// <summary>
        /// Builds the string one code at a time and stops at the first 0xFF. A name that fills the
        /// whole array has no 0xFF, so it is read to the array end.
        /// </summary>
        private string intToStr(int[] inputStrArry)
        {
            string resultStr = string.Empty;
            foreach (int num in inputStrArry)
            {
                if (num == 0xFF)
                {
                    break;
                }
                resultStr += Convert.ToChar(num).ToString();
            }
            return resultStr;
        }

        /// <summary>
        /// If the limit were 4, "ABCDE" is cut to "ABCD" and stored as 65, 66, 67, 68. "AB" is
        /// stored as 65, 66, 0xFF, 0xFF, and an empty string becomes all 0xFF, which reads back as
        /// "".
        /// </summary>
        private void strToInt(string inputStr, ref int[] outputStrArray)
        {
            string workStr = inputStr;
            if (inputStr.Length > GALVORIO02Utility.MaxCHGroupNameLength)
            {
                workStr = inputStr.Substring(0, GALVORIO02Utility.MaxCHGroupNameLength);
            }
            for (int index = 0; index < workStr.Length; index++)
            {
                outputStrArray[index] = Convert.ToInt32(workStr[index]);
            }
            // The padding overwrites every slot left from a longer earlier name, so a shorter new
            // name keeps no old characters.
            for (int index = workStr.Length; index < GALVORIO02Utility.MaxCHGroupNameLength; index++)
            {
                outputStrArray[index] = 0xFF;
            }
        }

        #region COMMON
        /// <summary>
        /// グループ1名
        /// </summary>
        private int[] group1Name = new int[GALVORIO02Utility.MaxCHGroupNameLength];

        /// <summary>
        /// グループ2名
        /// </summary>
        private int[] group2Name = new int[GALVORIO02Utility.MaxCHGroupNameLength];

        /// <summary>
        /// グループ3名
        /// </summary>
        private int[] group3Name = new int[GALVORIO02Utility.MaxCHGroupNameLength];

        /// <summary>
        /// EXPグループ名
        /// </summary>
        private int[] expName = new int[GALVORIO02Utility.MaxCHGroupNameLength];

	    #endregion
	    #endregion
    }
}
