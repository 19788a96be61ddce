#pragma warning disable 1591

namespace ResourceRepo {
    /// <summary>
    ///This file was automatically generated. Do not modify this file manually.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource {
        static Resource() {
            Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public class Drawable {
            
            // aapt resource value: 0x7f010000
            public static int list_focused_holo = 2130771968;
            
            // aapt resource value: 0x7f010001
            public static int list_longpressed_holo = 2130771969;
            
            // aapt resource value: 0x7f010002
            public static int list_pressed_holo_dark = 2130771970;
            
            // aapt resource value: 0x7f010003
            public static int list_pressed_holo_light = 2130771971;
            
            // aapt resource value: 0x7f010004
            public static int list_section_divider_holo_dark = 2130771972;
            
            // aapt resource value: 0x7f010005
            public static int list_selector_background_transition_holo_dark = 2130771973;
            
            // aapt resource value: 0x7f010006
            public static int list_selector_disabled_holo_dark = 2130771974;
            
            // aapt resource value: 0x7f010007
            public static int list_selector_holo_dark = 2130771975;
            
            // aapt resource value: 0x7f010008
            public static int progress_medium_holo = 2130771976;
            
            // aapt resource value: 0x7f010009
            public static int spinner_48_inner_holo = 2130771977;
            
            // aapt resource value: 0x7f01000a
            public static int spinner_48_outer_holo = 2130771978;
            
            // aapt resource value: 0x7f01000b
            public static int spinner_ab_default_holo_dark = 2130771979;
            
            // aapt resource value: 0x7f01000c
            public static int spinner_ab_default_holo_dark_am = 2130771980;
            
            // aapt resource value: 0x7f01000d
            public static int spinner_ab_disabled_holo_dark = 2130771981;
            
            // aapt resource value: 0x7f01000e
            public static int spinner_ab_disabled_holo_dark_am = 2130771982;
            
            // aapt resource value: 0x7f01000f
            public static int spinner_ab_focused_holo_dark = 2130771983;
            
            // aapt resource value: 0x7f010010
            public static int spinner_ab_focused_holo_dark_am = 2130771984;
            
            // aapt resource value: 0x7f010011
            public static int spinner_ab_holo_dark = 2130771985;
            
            // aapt resource value: 0x7f010012
            public static int spinner_ab_pressed_holo_dark = 2130771986;
            
            // aapt resource value: 0x7f010013
            public static int spinner_ab_pressed_holo_dark_am = 2130771987;

            static Drawable() {
                Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
        }
    }
}
#pragma warning restore 1591
