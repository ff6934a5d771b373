using System.Collections.Generic;

namespace SYVILIA
{
    /// <summary>
    /// Weather channels (SCAN MEM).
    /// </summary>
    public partial class FormChannelsSetupWXCHGroup : FormChannelsSetupCHGroupBase
    {
        public FormChannelsSetupWXCHGroup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The enabled weather channels, numbered by their place in the list as PrintFormat
        /// numbers them.
        /// </summary>
        internal override void LoadChannels(DataManager dataManager)
        {
            List<WeatherChannelData> list = (List<WeatherChannelData>)dataManager.GetData(DataManager.DataManagerID.WeatherChannel);
            for (int i = 0; i < list.Count; i++)
            {
                AddChannel(list[i].Index, (i + 1).ToString("D2"), list[i].Name, list[i].SCANMemory);
            }
        }

        /// <summary>
        /// SetWeatherChannelData sets Edited.
        /// </summary>
        internal override void SetSCANMemory(DataManager dataManager, int index, byte scanMemory)
        {
            WeatherChannelData data = dataManager.GetWeatherChannelData(index);
            data.SCANMemory = scanMemory;
            dataManager.SetWeatherChannelData(data);
        }
    }
}
