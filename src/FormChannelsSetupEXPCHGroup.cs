using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// EXP channels (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupEXPCHGroup : FormChannelsSetupCHGroupBase
    {
        public FormChannelsSetupEXPCHGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The EXP channels with their CH display.
        /// </summary>
        internal override void LoadChannels(DataManager dataManager)
        {
            foreach (EXPChannelData data in (List<EXPChannelData>)dataManager.GetData(DataManager.DataManagerID.ListEXPChannels))
            {
                AddChannel(data.Index, data.CH, data.ChannelName, data.SCANMemory);
            }
        }

        /// <summary>
        /// SetEXPChannelData rewrites the whole record and sets Edited.
        /// </summary>
        internal override void SetSCANMemory(DataManager dataManager, int index, byte scanMemory)
        {
            EXPChannelData data = dataManager.GetEXPChannelData(index);
            data.SCANMemory = scanMemory;
            dataManager.SetEXPChannelData(data);
        }
    }
}
