// Stand-in del motor Unity, que aquí no se puede tener: la carga de niveles, la calidad gráfica y el teclado.
// Las escenas no forman parte del proyecto y no se escriben: de un nivel cargado queda su nombre.
using System.Linq;

namespace UnityEngine {

	public static class Application {

		public static string loadedLevelName { get; private set; }

		// Descarga la escena actual (se desactivan y se quitan sus objetos, salvo los marcados con
		// DontDestroyOnLoad) y carga el nivel
		public static void LoadLevel (string name) {
			foreach (GameObject objeto in GameObject.escena.Where (o => !o.noDestruir).ToArray ()) {
				objeto.SetActive (false);
				GameObject.escena.Remove (objeto);
			}
			loadedLevelName = name;
		}
	}

	public enum QualityLevel { Simple = 1, Good, Beautiful, Fantastic }

	public static class QualitySettings {

		// 0 mientras ningún script la ha fijado
		public static QualityLevel currentLevel { get; set; }
	}

	public enum KeyCode { Escape }

	public static class Input {

		static KeyCode? teclaPulsada;

		// Para el anfitrión: mantiene la tecla pulsada durante el cuadro siguiente (el mensaje siguiente)
		public static void PulsarTecla (KeyCode key) {
			teclaPulsada = key;
		}

		internal static void FinCuadro () {
			teclaPulsada = null;
		}

		public static bool GetKeyDown (KeyCode key) {
			return teclaPulsada == key;
		}
	}
}

// Algunos scripts importan estos espacios de nombres sin usar nada de ellos
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
