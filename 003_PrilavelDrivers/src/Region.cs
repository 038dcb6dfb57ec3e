/*
 * Defines the supported regions as shared static instances, each with an id, display name, culture
 * code, base language, a disabled flag and an optional Routes value.
 */
namespace Prilavel.Drivers
{
    public class Region
    {
        public static readonly Region BR = new Region { Id = "br", Name = "Brasil", Language = "pt-BR", BaseLanguage = "pt", Disabled = false };
        public static readonly Region US = new Region { Id = "us", Name = "United States", Language = "en-US", BaseLanguage = "en", Disabled = false };
        public static readonly Region ES = new Region { Id = "es", Name = "España", Language = "es-ES", BaseLanguage = "es", Disabled = false };
        /// <summary>
        /// Some regions set Routes to the Id of another region, "es" or "us", while others leave it
        /// null; the properties have public setters, so a change to one of these instances is seen
        /// by every user of it.
        /// </summary>
        public static readonly Region MX = new Region { Id = "mx", Name = "México", Language = "es-MX", BaseLanguage = "es", Routes = "es", Disabled = true };
        public static readonly Region PE = new Region { Id = "pe", Name = "Peru", Language = "es-PE", BaseLanguage = "es", Routes = "es", Disabled = true };
        public static readonly Region AC = new Region { Id = "ac", Name = "Centro América", Language = "es-AC", BaseLanguage = "es", Routes = "es", Disabled = true };
        public static readonly Region AR = new Region { Id = "ar", Name = "Argentina", Language = "es-AR", BaseLanguage = "es", Routes = "es", Disabled = false };

        public static readonly Region CN = new Region { Id = "cn", Name = "中国", Language = "zh-CN", BaseLanguage = "zh", Routes = "us", Disabled = false };
        public static readonly Region FR = new Region { Id = "fr", Name = "France", Language = "fr-FR", BaseLanguage = "fr", Routes = "us", Disabled = false };


        public string Id { get; set; }
        public string Name { get; set; }
        public string Language { get; set; }
        public string BaseLanguage { get; set; }
        /// <summary>
        /// Disabled is true only for MX, PE and AC.
        /// </summary>
        public bool Disabled { get; set; }
        public string Routes { get; set; }
    }
}
