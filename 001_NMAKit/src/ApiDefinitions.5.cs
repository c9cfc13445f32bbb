using System;

using Foundation;
using CoreGraphics;
using ObjCRuntime;

namespace NMAKit
{
    // @interface NMAVoicePackage : NSObject
    /**
     * The interface representing voice pack.
     * @since 3.0
     */
    [BaseType(typeof(NSObject))]
    [DisableDefaultCtor]
    interface NMAVoicePackage
    {
        // @property (copy, nonatomic) NSString * _Nonnull language;
        /**
         * A language shortname as a 2-letter ISO 639 language code.
         * @since 3.0
         */
        [Export("language")]
        string Language { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull languageCode;
        /**
         * A code for a language that this voice pack supports.
         * @since 3.0
         */
        [Export("languageCode")]
        string LanguageCode { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull localizedLanguage;
        /**
         * A localized language shortname as a 2-letter ISO 639 language code.
         * @since 3.0
         */
        [Export("localizedLanguage")]
        string LocalizedLanguage { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull name;
        /**
         * Name of the content. For TTS, name of voice to use.
         * @since 3.0
         */
        [Export("name")]
        string Name { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull version;
        /**
         * The version number for the voice package.
         * @since 3.0
         */
        [Export("version")]
        string Version { get; }

        // @property (readonly, nonatomic) NMAVoiceGender gender;
        /**
         * The gender speaking in the language of this voice pack.
         * @since 3.0
         */
        [Export("gender", ArgumentSemantic.Assign)]
        NMAVoiceGender Gender { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull localizedGender;
        /**
         * Returns a localized string representation of NMAVoiceGender.
         * @since 3.0
         */
        [Export("localizedGender")]
        string LocalizedGender { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull quality;
        /**
         * Quality of the voice pack.
         * @since 3.0
         */
        [Export("quality")]
        string Quality { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull localizedQuality;
        /**
         * A localized string representation of NMAVoicePackage quality.
         * @since 3.0
         */
        [Export("localizedQuality")]
        string LocalizedQuality { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull localizedType;
        /**
         * Returns a localized string representation of voice type.
         * @since 3.0
         */
        [Export("localizedType")]
        string LocalizedType { get; }

        // @property (readonly, nonatomic) BOOL isTts;
        /**
         * A flag indicating whether this is a text-to-speech voice pack.
         * @since 3.0
         */
        [Export("isTts")]
        bool Tts { get; }

        // @property (readonly, nonatomic) BOOL isTtsLanguageAvailable;
        /**
         * A flag indicating whether a parent language FOR THIS VOICE is available (if applicable)
         * Returns YES if a parent TTS voice pack is available or voice represents an independent voice. NO if the parent voice is not yet downloaded.
         * For TTS packages returns narrower voice if available for a given locale
         * Will always return NO for sound packages.
         * @since 3.0
         */
        [Export("isTtsLanguageAvailable")]
        bool TtsLanguageAvailable { get; }

        // @property (readonly, nonatomic) NSDictionary * _Nonnull customAttributes;
        /**
         * Custom attributes attached to this object in payload.
         * Keys and values are supposed to be NSStrings.
         * @since 3.0
         */
        [Export("customAttributes")]
        NSDictionary<NSString, NSString> CustomAttributes { get; }

        // @property (readonly, nonatomic) float downloadSize;
        /**
         * The size of the download in bytes.
         * @since 3.0
         */
        [Export("downloadSize")]
        float DownloadSize { get; }

        // @property (readonly, nonatomic) float installationSize;
        /**
         * The size of the installed voice pack in bytes.
         * @since 3.0
         */
        [Export("installationSize")]
        float InstallationSize { get; }

        // @property (readonly, nonatomic, getter = isInstalled) BOOL installed;
        /**
         * A flag indicating whether voice pack is installed locally or requires downloading.
         * @since 3.0
         */
        [Export("isInstalled")]
        bool Installed { [Bind("isInstalled")] get; }

        // @property (readonly, nonatomic) BOOL updateAvailable;
        /**
         * A flag indicating whether an update for voice pack is available.
         * @since 3.0
         */
        [Export("updateAvailable")]
        bool UpdateAvailable { get; }

        // @property (readonly, nonatomic) BOOL removable;
        /**
         * A flag indicating whether this object may be removed.
         * @since 3.0
         */
        [Export("removable")]
        bool Removable { get; }

        // @property (readonly, nonatomic) NSString * _Nonnull marcCode;
        /**
         * A 3-letter MARC language code to use for IETF BCP 47 language tag.
         * The value depends on language code. For voice packs without ISO 639-2/T language code, the value is an empty string.
         * @since 3.0
         */
        [Export("marcCode")]
        string MarcCode { get; }

        // @property (readonly, nonatomic) NSUInteger packageId;
        /**
         * Package ID used to identify this voice package internally.
         * @since 3.0
         */
        [Export("packageId")]
        nuint PackageId { get; }
    }
}
