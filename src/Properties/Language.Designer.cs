namespace KanaTrain.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Language
    {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
		internal Language()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("KanaTrain.Properties.Language", typeof(Language).Assembly);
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
        
        internal static string Abbrechen {
            get {
                return ResourceManager.GetString("Abbrechen", resourceCulture);
            }
        }
        
        internal static string Alle {
            get {
                return ResourceManager.GetString("Alle", resourceCulture);
            }
        }
        
        internal static string Beenden {
            get {
                return ResourceManager.GetString("Beenden", resourceCulture);
            }
        }
        
        internal static string Beide {
            get {
                return ResourceManager.GetString("Beide", resourceCulture);
            }
        }
        
        internal static string Datum {
            get {
                return ResourceManager.GetString("Datum", resourceCulture);
            }
        }
        
        internal static string Deutsch {
            get {
                return ResourceManager.GetString("Deutsch", resourceCulture);
            }
        }
        
        internal static string Einstellungen {
            get {
                return ResourceManager.GetString("Einstellungen", resourceCulture);
            }
        }
        
        internal static string Englisch {
            get {
                return ResourceManager.GetString("Englisch", resourceCulture);
            }
        }
        
        internal static string Ergebnis {
            get {
                return ResourceManager.GetString("Ergebnis", resourceCulture);
            }
        }
        
        internal static string ErzeugeStatistik {
            get {
                return ResourceManager.GetString("ErzeugeStatistik", resourceCulture);
            }
        }
        
        internal static string Falsch {
            get {
                return ResourceManager.GetString("Falsch", resourceCulture);
            }
        }
        
        internal static string FalscheKanas {
            get {
                return ResourceManager.GetString("FalscheKanas", resourceCulture);
            }
        }
        
        internal static string Fragen {
            get {
                return ResourceManager.GetString("Fragen", resourceCulture);
            }
        }
        
        internal static string Programm {
            get {
                return ResourceManager.GetString("Programm", resourceCulture);
            }
        }
        
        internal static string Queue {
            get {
                return ResourceManager.GetString("Queue", resourceCulture);
            }
        }
        
        internal static string Richtig {
            get {
                return ResourceManager.GetString("Richtig", resourceCulture);
            }
        }
        
        internal static string RichtigeAntwort {
            get {
                return ResourceManager.GetString("RichtigeAntwort", resourceCulture);
            }
        }
        
        internal static string Sprache {
            get {
                return ResourceManager.GetString("Sprache", resourceCulture);
            }
        }
        
        internal static string Statistiken {
            get {
                return ResourceManager.GetString("Statistiken", resourceCulture);
            }
        }
        
        internal static string StatsAmEnde {
            get {
                return ResourceManager.GetString("StatsAmEnde", resourceCulture);
            }
        }
        
        internal static string StatsSpeichern {
            get {
                return ResourceManager.GetString("StatsSpeichern", resourceCulture);
            }
        }
        
        internal static string Symbole {
            get {
                return ResourceManager.GetString("Symbole", resourceCulture);
            }
        }
        
        internal static string TestStarten {
            get {
                return ResourceManager.GetString("TestStarten", resourceCulture);
            }
        }
        
        internal static string Unendlich {
            get {
                return ResourceManager.GetString("Unendlich", resourceCulture);
            }
        }
        
        internal static string ZeigeStatistik {
            get {
                return ResourceManager.GetString("ZeigeStatistik", resourceCulture);
            }
        }
        
        internal static string ZeigeTipp {
            get {
                return ResourceManager.GetString("ZeigeTipp", resourceCulture);
            }
        }
    }
}
