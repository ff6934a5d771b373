/*
 * Starts the application in a fixed startup mode by constructing this subclass and calling its
 * inherited Start.
 */
using System;

namespace SYVILIA
{
    /// <summary>
    /// 探傷仪 - 经销商使用
    /// </summary>
    public class GALVORIO02Main_ForDealer : GALVORIO02Main
    {
        public GALVORIO02Main_ForDealer()
        {
            // Set in the constructor so the mode is already in place when Main calls Start.
            startupMode = SYVILIA.GALVORIO02Utility.StartupMode.SYVILIA;
        }

        [STAThread]
        public static new void Main() 
        {
            GALVORIO02Main_ForDealer main = new GALVORIO02Main_ForDealer();
            main.Start();
        }
    }
}
