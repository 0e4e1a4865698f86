// Stand-in for the Speech SDK (Microsoft.CognitiveServices.Speech), which no served package holds:
// only the types the XAML type table names. No speech service is reached.
namespace Microsoft.CognitiveServices.Speech {
    public class PropertyCollection {
        public delegate bool BoolDelegate();
    }

    public class NoMatchDetails { }

    public class BaseAuthenticationSpeechSynthesisAuthenticationProperties { }
}

namespace Microsoft.CognitiveServices.Speech.Internal {
    public struct SpxAudioDataRange { }
}
