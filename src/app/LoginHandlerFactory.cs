using app;



namespace app
{
    public class LoginHandlerFactory
    {
        /// <summary>
        /// Returns null for a mall type that has no handler, so callers must check the result.
        /// </summary>
        public static LoginHandlerBase GetLoginHandler(EMallType mallType)
        {
            switch (mallType)
            {
                case EMallType.eECShop:
                    return new EcshopLoginHandler();
                case EMallType.eDSC:
                    return new DSCLoginHandler();
                case EMallType.eBELTALIO:
                    return new BELTALIOLoginHandler();

            }
            return null;
        }
    }
}
