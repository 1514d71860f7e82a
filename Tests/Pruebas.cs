using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// PlayerPrefs, Application, QualitySettings e Input son estáticos, y PlayerPrefs escribe un archivo
[assembly: CollectionBehavior (DisableTestParallelization = true)]

// Cada prueba empieza sin datos guardados, construye con Ejemplo los objetos de la escena del script,
// conectados a sus campos, y lo mueve solo con los mensajes del motor
public abstract class Pruebas {

	/// <summary>
	/// xUnit builds a new instance for every test, so this clears whatever the previous test saved
	/// before the next one reads it.
	/// </summary>
	protected Pruebas () {
		PlayerPrefs.DeleteAll ();
	}

	protected static T Crear<T> () where T : MonoBehaviour {
		return (T) Ejemplo.Construir (typeof(T));
	}

	protected static void Enviar (MonoBehaviour script, string mensaje) {
		script.gameObject.SendMessage (mensaje);
	}

	// Los objetos conectados a los campos del script cuyo nombre empieza así
	protected static List<GameObject> Objetos (MonoBehaviour script, string prefijo = "") {
		// Only public fields of type GameObject count, and the default empty prefix takes all of
		// them.
		return script.GetType ().GetFields ()
			.Where (c => c.FieldType == typeof(GameObject) && c.Name.StartsWith (prefijo))
			.Select (c => (GameObject) c.GetValue (script)).ToList ();
	}

	protected static IEnumerable<string> Activos (MonoBehaviour script) {
		return Objetos (script).Where (o => o.activeSelf).Select (o => o.name);
	}

	protected static Material MaterialDe (GameObject objeto) {
		return objeto.GetComponent<Renderer> ().material;
	}

	// Lo que escribe en la consola la acción
	protected static string Consola (Action accion) {
		// Console.Out is static, so the previous writer is kept and put back in finally even if
		// the action throws; otherwise later tests would keep writing into this buffer.
		TextWriter antes = Console.Out;
		StringWriter salida = new StringWriter ();
		Console.SetOut (salida);
		try {
			accion ();
		} finally {
			Console.SetOut (antes);
		}
		return salida.ToString ();
	}
}
