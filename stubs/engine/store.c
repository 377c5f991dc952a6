/* Stand-in for the app store's licence service: the app is always on trial and a purchase never
   gives a receipt. Nothing changes that. */
#include "engine.h"

EXPORT int LicenseInformation_Get_Custom_PropIsOnAppTrial(void)
{
    return 1;
}

EXPORT uint16_t *LicenseInformation_CUSTOM_PurchaseApp(void)
{
    return NULL;
}
