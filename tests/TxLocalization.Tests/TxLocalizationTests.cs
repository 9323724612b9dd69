/*
 * Uses xUnit to check four things: the placeholder replacement fills each token/value pair under
 * the given culture, it throws when a token lacks its value, it builds the license URL, and the
 * duplicate-found messages append the filter.
 */
using System;
using System.Globalization;
using Xunit;

namespace TxLocalization.Tests
{
   public class TxLocalizationTests
   {
      private static readonly CultureInfo German = new CultureInfo("de-DE");

      [Fact]
      public void ResourceStringFormatReplaceFillsEveryPlaceholderUnderTheProvider()
      {
         // The token %1 appears twice, so both occurrences must be replaced, not only the first.
         const String text = "%1 costs %2, %1 in stock";

         // Under de-DE the decimal separator is a comma, so 1234.5 is expected as 1234,5.
         Assert.Equal("Bolt costs 1234,5, Bolt in stock",
            TxLocalizationUtility.ResourceStringFormatReplace(German, text, "%1", "Bolt", "%2", 1234.5));
         // With no token/value pairs, the text comes back unchanged.
         Assert.Equal(text, TxLocalizationUtility.ResourceStringFormatReplace(German, text));
      }

      [Fact]
      public void ResourceStringFormatReplaceThrowsForPlaceholderWithoutValue()
      {
         // The trailing %2 has no value after it, which leaves an odd argument count, so the call
         // must throw IndexOutOfRangeException.
         Assert.Throws<IndexOutOfRangeException>(() =>
            TxLocalizationUtility.ResourceStringFormatReplace(German, "%1 and %2", "%1", "a", "%2"));
      }

      [Fact]
      public void LicenseUrlIsFilledWithProductAndCustomer()
      {
         Assert.Equal("http://license.examplesoft.example/licensekey?ProductIdentifier=PMX_WMS_ADDON&CustomerIdentifier=C20001",
            TxLocalizationUtility.ResourceStringFormatReplace(CultureInfo.InvariantCulture, AppConstants.BOY_License_URL,
               "%1", AppConstants.BOY_PRODID_WMS, "%2", "C20001"));
      }

      [Fact]
      public void MoreThanOneFoundMessagesNameTheFilter()
      {
         Assert.Equal("More than one Report Layout Pref found for filter: F1", AppConstants.ExceptionMoreThanOneReportLayoutPrefFoundForFilter("F1"));
         Assert.Equal("More than one Report Module found for filter: F2", AppConstants.ExceptionMoreThanOneReportModuleFoundForFilter("F2"));
         Assert.Equal("More than one Report Type found for filter: F3", AppConstants.ExceptionMoreThanOneReportTypeFoundForFilter("F3"));
         Assert.Equal("More than one LicenseSet found for filter: F4", AppConstants.ExceptionMoreThanOneLicenseSetFoundForFilter("F4"));
      }
   }
}
