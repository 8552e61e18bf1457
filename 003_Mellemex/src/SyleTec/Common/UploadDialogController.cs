/*
 * Shows a confirmation dialog loaded from the Prefab/UploadDialog resource. ShowDialog
 * instantiates it and passes in the file path, the file name and a MonoBehaviour. OnOK starts the
 * upload on that MonoBehaviour and closes the dialog, while OnCancle only closes it.
 */
using UnityEngine;

namespace SyleTec.Common
{
    public class UploadDialogController : MonoBehaviour
    {
        private string fileFullPath;

        private MonoBehaviour target;

        private string fileName;

        /// <summary>
        /// Must be called before OnOK, which uses target, fileFullPath and fileName.
        /// </summary>
        public void SetReportPath(MonoBehaviour monoBehaviour, string fileFullPath, string fileName)
        {
            target = monoBehaviour;
            this.fileFullPath = fileFullPath;
            this.fileName = fileName;
        }

        public void OnCancle()
        {
            Destroy(gameObject);
        }

        public void OnOK()
        {
            // The coroutine runs on target rather than on this dialog, so destroying the dialog on
            // the next line does not stop the upload.
            target.StartCoroutine(UploadToLocal.StartUpload(target, fileFullPath, fileName));

            Destroy(gameObject);
        }

        /// <summary>
        /// 提交对话框
        /// </summary>
        public static void ShowDialog(MonoBehaviour monoBehaviour, string fileFullPath, string fileName)
        {
            GameObject reportDialog = Instantiate(Resources.Load<GameObject>("Prefab/UploadDialog"));
            // The prefab must carry an UploadDialogController, or GetComponent returns null here.
            reportDialog.GetComponent<UploadDialogController>().SetReportPath(monoBehaviour, fileFullPath, fileName);
        }
    }
}
