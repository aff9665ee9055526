/*
 * Holds a private static creation method for each of four page types, each returning a new
 * instance typed as object. The private constructor keeps this holder itself from being
 * instantiated.
 */
namespace __ASP
{
    internal class FastObjectFactory_app_web_mff4n2ca
    {
        private FastObjectFactory_app_web_mff4n2ca()
        {
        }

        private static object Create_ASP_schedule_schedule_entity_list_aspx()
        {
            return new ASP.schedule_schedule_entity_list_aspx();
        }

        private static object Create_ASP_schedule_schedule_other_list_aspx()
        {
            return new ASP.schedule_schedule_other_list_aspx();
        }

        private static object Create_ASP_schedule_apt_add_aspx()
        {
            return new ASP.schedule_apt_add_aspx();
        }

        /// <summary>
        /// Returns a new appointment preview page.
        /// </summary>
        private static object Create_ASP_schedule_apt_preview_aspx()
        {
            return new ASP.schedule_apt_preview_aspx();
        }
    }
}
