/*
 * Stores the most recently constructed object in the static Instance. Its server-message override
 * only calls the base implementation.
 */
using UnityEngine;


using com.quareno.got.protocol;


namespace Mellemex.Mars.Got
{
	public class LeagueAssembly : BaseProtoTest
    {

	    public static LeagueAssembly Instance;

	    protected override void simulateSeverMsg()
	    {
		    base.simulateSeverMsg();
	    }

	    public LeagueAssembly()
	    {
		    Instance = this;
	    }

	    // 添加集结
	    public void AddMsg(long assemblyId)
	    {
		    
	    }
    }
}
