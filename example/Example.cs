/*
 * Prints each listed protocol code with its numeric value, then asserts END equals PING.
 */
#:project ../src/GuNetCommon.csproj
using GuNetCommon;

foreach (var code in new[] { PROTOCOL.PING, PROTOCOL.AUTH_CToS, PROTOCOL.END })
    GuLog.Log("{0} = {1}", code, (short)code);
GuLog.Assert(PROTOCOL.END == PROTOCOL.PING, "{0} is not {1}", PROTOCOL.END, PROTOCOL.PING);
