/*
 * Serializable shapes for server configuration: a resource file name plus a list of servers, each
 * with a uri and a name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Framework.Config.Proto;


namespace Mellemex.Mars.WebGameFramework
{
    [Serializable]
    public class ServerInfo
    {
        public string uri;
        public string name;
    }

    [Serializable]
    public class ServerConf
    {
        public string res_file;
        public List<ServerInfo> server_list;
    }

}
