namespace Mellemex.Mars.Agent
{
    /// <summary>
    /// What the client knows of the device it runs on: the graphics quality it runs at.
    /// </summary>
    public class DeviceAgent
    {
        private static readonly DeviceAgent mInstance = new DeviceAgent();
        private QualityEnum mQuality = QualityEnum.High;

        public static DeviceAgent Instance
        {
            get { return mInstance; }
        }

        public QualityEnum GetCurrentQuality()
        {
            return mQuality;
        }
    }
}
