/*
 * Defines one parameterless void method that each implementing type must provide.
 */
namespace Rennonex.Localization {
    public interface ILocalizableForm {
        void ApplyCurrentLocalization();
    }
}
