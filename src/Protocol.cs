/*
 * Numbers message kinds as 16-bit values counting up from zero.
 */
namespace GuNetCommon
{
    public enum PROTOCOL : short
    {
        PING = 0,
        PONG,
        AUTH_CToS,
        AUTH_SToC,
        SCORE_GET_CToS,
        SCORE_GET_SToC,
        SCORE_UPDATE_CToS,
        RANKING_TABLE_CToS,
        RANKING_TABLE_SToC,
        RANKING_USER_CToS,
        RANKING_USER_SToC,
        CHAT_MSG_REQ,
        CHAT_MSG_ACK,
        /// <summary>
        /// END equals 13, the count of kinds above it.
        /// </summary>
        END
    }
}
