using app;



namespace app
{
    public class LoginHandlerFactory
    {
        /// <summary>
        /// Returns null for any mall type other than Ecshop, so callers must check the result.
        /// </summary>
        public static LoginHandlerBase GetLoginHandler(EMallType _moudle)
        {
            switch (_moudle)
            {
                case EMallType.eECShop:
                    return new EcshopLoginHandler();

            }
            return null;
        }
    }
}
