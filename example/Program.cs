/*
 * Prints three strings: an order line whose numbers are formatted for German culture, the license
 * URL filled with product and customer, and a duplicate-license error message.
 */
using System;
using System.Globalization;
using TxLocalization;

CultureInfo german = new CultureInfo("de-DE");

Console.WriteLine(TxLocalizationUtility.ResourceStringFormatReplace(german,
   "Order %1: %2 pieces at %3 EUR", "%1", "SO-1001", "%2", 12, "%3", 1234.5));
Console.WriteLine(TxLocalizationUtility.ResourceStringFormatReplace(CultureInfo.InvariantCulture,
   AppConstants.BOY_License_URL, "%1", AppConstants.BOY_PRODID_WMS, "%2", "C20001"));
Console.WriteLine(AppConstants.ExceptionMoreThanOneLicenseSetFoundForFilter("ProductIdentifier = 'PMX_WMS_ADDON'"));
