/*
 * Builds a flag-list response with flags 1 to 3 and hands it to addSCProto from simulateSeverMsg.
 * GetAllFlagInfoResponseTestData is public, so the same data can be fetched without sending it.
 */
using UnityEngine;



using com.quareno.got.protocol;

namespace Mellemex.Mars.Got
{
    public class LeagueBadge : BaseProtoTest
    {
        protected override void simulateSeverMsg()
        {
            addSCProto(GetAllFlagInfoResponseTestData());
        }

        public GetAllFlagInfoResponse GetAllFlagInfoResponseTestData()
        {
            GetAllFlagInfoResponse allFlagInfoResponse = new GetAllFlagInfoResponse();

            for (int i = 1; i <= 3; ++i)
            {
                AllianceFlag flag = new AllianceFlag();
                flag.flagId = i;

                // Flag 1 is in use with an expiry stamp, flag 2 keeps every field except flagId at
                // its default, and flag 3 sets isInUse to false.
                switch (i)
                {
                    case 1:
                        flag.expireTime = 1636700558;
                        flag.isInUse = true;
                        break;
                    case 2:
                        break;
                    default:
                        flag.isInUse = false;
                        flag.isInUse = false;
                        break;
                }

                allFlagInfoResponse.flags.Add(flag);
            }

            return allFlagInfoResponse;
        }
    }
}
