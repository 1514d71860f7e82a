// Stand-in del motor Unity, que aquí no se puede tener: los objetos de una escena, sus componentes y los
// mensajes que el motor les envía, con solo los miembros que llaman los scripts y el anfitrión (Ejemplo/).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;

namespace UnityEngine {

	public class Object {

		internal bool noDestruir;

		public string name { get; set; }

		// Marca el objeto para que siga vivo cuando se carga otro nivel
		public static void DontDestroyOnLoad (Object target) {
			target.noDestruir = true;
		}
	}

	public class GameObject : Object {

		// Los objetos de la escena actual; Application.LoadLevel la descarga
		internal static readonly List<GameObject> escena = new List<GameObject> ();

		readonly List<Component> componentes = new List<Component> ();

		public bool activeSelf { get; private set; } = true;

		public GameObject (string name) {
			this.name = name;
			escena.Add (this);
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		public Component AddComponent (Type componentType) {
			Component componente = (Component) Activator.CreateInstance (componentType);
			componente.gameObject = this;
			componentes.Add (componente);
			return componente;
		}

		public T AddComponent<T> () where T : Component {
			return (T) AddComponent (typeof(T));
		}

		public T GetComponent<T> () where T : Component {
			return componentes.Find (c => c is T) as T;
		}

		// Llama al método sin parámetros de ese nombre, público o privado, en cada componente del objeto:
		// así entrega el motor Start, Update, OnMouseDown, OnMouseUp y OnTriggerEnter. Cada mensaje es un cuadro.
		public void SendMessage (string methodName) {
			foreach (Component componente in componentes.ToArray ()) {
				MethodInfo metodo = componente.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
				if (metodo != null) {
					metodo.Invoke (componente, null);
				}
			}
			Input.FinCuadro ();
		}
	}

	public class Component : Object {

		public GameObject gameObject { get; internal set; }
	}

	public class Behaviour : Component {
	}

	public class MonoBehaviour : Behaviour {

		public static void print (object message) {
			Console.WriteLine (message);
		}

		// Ejecuta la rutina hasta el final, esperando de verdad cada WaitForSeconds
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ()) {
				if (routine.Current is WaitForSeconds espera) {
					Thread.Sleep (TimeSpan.FromSeconds (espera.segundos));
				}
			}
		}
	}

	public class WaitForSeconds {

		internal readonly float segundos;

		public WaitForSeconds (float seconds) {
			segundos = seconds;
		}
	}

	public class Renderer : Component {

		public Material material { get; set; }
	}

	public class Material : Object {
	}

	public class AudioClip : Object {
	}

	public class AudioSource : Behaviour {

		// El dispositivo de sonido no existe aquí: solo se nombra en la consola el sonido que suena
		public void PlayOneShot (AudioClip clip) {
			Console.WriteLine ("Sonido: " + clip.name);
		}
	}
}
