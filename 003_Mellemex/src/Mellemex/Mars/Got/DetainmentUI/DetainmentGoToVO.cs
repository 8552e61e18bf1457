/*
 * Holds an id with the gta_close config entry found for it, plus an optional string or long
 * parameter depending on the constructor used. Each constructor fetches Gta from the config
 * manager at construction time, so that config must already be loaded.
 */
using System.Collections.Generic;
using com.quareno.got.protocol;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using com.quareno.got.config;

namespace Mellemex.Mars.Got.DetainmentUI
{
    public class DetainmentGoToVO
    {
        public uint Id;

        public string Param1;

        public long Param2;

        public Gta_close Gta;

        /// <summary>
        /// No constructor here assigns Queue, so it stays null until it is set from outside.
        /// </summary>
        public QueueVo Queue;
        public DetainmentGoToVO(uint id)
        {
            this.Id = id;
            this.Gta = GotGame.configManager.gta_closeConfig.Get(id);
            Debug();
        }

        public DetainmentGoToVO(uint id, string param1)
        {
            this.Id = id;
            this.Gta = GotGame.configManager.gta_closeConfig.Get(id);
            this.Param1 = param1;
            Debug();
        }

        public DetainmentGoToVO(uint id, long param2)
        {
            this.Id = id;
            this.Gta = GotGame.configManager.gta_closeConfig.Get(id);
            this.Param2 = param2;
            Debug();
        }


        void Debug()
        {

        }
    }
}
