global using global::Android.Runtime;
global using global::Java.Interop;
global using global::System;
global using global::System.Collections.Generic;
global using global::System.Text.RegularExpressions;
