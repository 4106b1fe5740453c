#:project ../src/GuNetCommon.csproj
using GuNetCommon;

GuLog.Log("{0} = {1}", PROTOCOL.PING, (short)PROTOCOL.PING);
GuLog.Log("{0} = {1}", PROTOCOL.AUTH_CToS, (short)PROTOCOL.AUTH_CToS);
GuLog.Log("{0} = {1}", PROTOCOL.END, (short)PROTOCOL.END);
GuLog.Assert(PROTOCOL.END == PROTOCOL.PING, "{0} is not {1}", PROTOCOL.END, PROTOCOL.PING);
