namespace Client.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Client.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        internal static System.Drawing.Bitmap client_banner
        {
            get
            {
                object obj = ResourceManager.GetObject("client_banner", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_connect
        {
            get
            {
                object obj = ResourceManager.GetObject("client_connect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_down
        {
            get
            {
                object obj = ResourceManager.GetObject("client_down", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_down_over
        {
            get
            {
                object obj = ResourceManager.GetObject("client_down_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_forward
        {
            get
            {
                object obj = ResourceManager.GetObject("client_forward", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_forward_off
        {
            get
            {
                object obj = ResourceManager.GetObject("client_forward_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_idle
        {
            get
            {
                object obj = ResourceManager.GetObject("client_idle", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_idle_off
        {
            get
            {
                object obj = ResourceManager.GetObject("client_idle_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_light_off
        {
            get
            {
                object obj = ResourceManager.GetObject("client_light_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_light_on
        {
            get
            {
                object obj = ResourceManager.GetObject("client_light_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_reverse
        {
            get
            {
                object obj = ResourceManager.GetObject("client_reverse", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_reverse_off
        {
            get
            {
                object obj = ResourceManager.GetObject("client_reverse_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_sound_off
        {
            get
            {
                object obj = ResourceManager.GetObject("client_sound_off", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_sound_on
        {
            get
            {
                object obj = ResourceManager.GetObject("client_sound_on", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_stop
        {
            get
            {
                object obj = ResourceManager.GetObject("client_stop", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_stop_over
        {
            get
            {
                object obj = ResourceManager.GetObject("client_stop_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_turnout_green
        {
            get
            {
                object obj = ResourceManager.GetObject("client_turnout_green", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_turnout_green_over
        {
            get
            {
                object obj = ResourceManager.GetObject("client_turnout_green_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_turnout_red
        {
            get
            {
                object obj = ResourceManager.GetObject("client_turnout_red", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_turnout_red_over
        {
            get
            {
                object obj = ResourceManager.GetObject("client_turnout_red_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_turnouts_label
        {
            get
            {
                object obj = ResourceManager.GetObject("client_turnouts_label", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_up
        {
            get
            {
                object obj = ResourceManager.GetObject("client_up", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap client_up_over
        {
            get
            {
                object obj = ResourceManager.GetObject("client_up_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap closest_to
        {
            get
            {
                object obj = ResourceManager.GetObject("closest_to", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap connect
        {
            get
            {
                object obj = ResourceManager.GetObject("connect", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap connect_over
        {
            get
            {
                object obj = ResourceManager.GetObject("connect_over", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
