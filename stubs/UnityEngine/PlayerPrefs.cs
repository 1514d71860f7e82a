// Stand-in del motor Unity, que aquí no se puede tener: los datos guardados del jugador, en PlayerPrefs.txt
// en la carpeta de trabajo, leído al primer uso y escrito en cada cambio, para que lo que guarda una
// ejecución lo cargue la siguiente, como en la máquina de un jugador.
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine {

	public static class PlayerPrefs {

		const string Archivo = "PlayerPrefs.txt";

		static Dictionary<string, int> valores;

		static Dictionary<string, int> Valores () {
			if (valores == null) {
				valores = new Dictionary<string, int> ();
				if (File.Exists (Archivo)) {
					foreach (string linea in File.ReadAllLines (Archivo)) {
						int igual = linea.LastIndexOf ('=');
						valores [linea.Substring (0, igual)] = int.Parse (linea.Substring (igual + 1));
					}
				}
			}
			return valores;
		}

		static void Escribir () {
			File.WriteAllLines (Archivo, valores.Select (v => v.Key + "=" + v.Value));
		}

		// 0 para una clave que nunca se guardó
		public static int GetInt (string key) {
			Valores ().TryGetValue (key, out int valor);
			return valor;
		}

		public static void SetInt (string key, int value) {
			Valores () [key] = value;
			Escribir ();
		}

		public static void DeleteAll () {
			Valores ().Clear ();
			Escribir ();
		}
	}
}
