/*
 * Sends a file over HTTP in blocks of 524288 bytes. StartUpload opens the file, and GetBlocks
 * splits its length into start and size pairs. GetFileData0 reads each block into memory, and
 * Upload posts each block as a multipart form in its own coroutine. Every block is read before the
 * file is closed, and the posts run concurrently, so this code does not fix the order in which
 * they arrive.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.Networking;

namespace SyleTec.Common
{
    public class UploadToLocal
    {
        /// <summary>
        /// One block's byte range: its start offset in the file and its length.
        /// </summary>
        private class FileBlock
        {
            public long startIndex;
            public long size;
        }

        static string url = "http://localhost:8080/posttype/";

        /// <summary>
        /// 524288 bytes is 512 KiB per block.
        /// </summary>
        static readonly long BLOCK_SIZE = 524288;

        public static IEnumerator StartUpload(MonoBehaviour monoBehaviour, string fileFullPath, string fileName)
        {

            FileStream fs = new FileStream(fileFullPath, FileMode.Open, FileAccess.Read);

            // GetBlocks returns null for an empty file, which closes the file and sends no
            // request.
            List<FileBlock> blocks = GetBlocks(fs.Length);

            if (blocks == null)
            {
                fs.Close();
                yield break;
            }

            for (int i = 0; i < blocks.Count; i++)
            {
                Debug.Log("fs.Length = "+fs.Length);
                // Each block's bytes are read here before its coroutine is started, so closing fs
                // after the loop does not affect the requests.
                monoBehaviour.StartCoroutine(Upload(GetFileData0(fs, blocks[i]), i, blocks.Count, fileName));
            }
            fs.Close();
        }

        public static IEnumerator Upload(byte[] datas, int index, int totalCount, string fileName)
        {
            Debug.Log("Upload");
            List<IMultipartFormSection> formData = new List<IMultipartFormSection>();

            // The section name carries the block index and the total, for example File_2_5 for the
            // third of five blocks, so a receiver can order and count the pieces.
            formData.Add(new MultipartFormFileSection($"File_{index}_{totalCount}", datas, fileName, "multipart/form-data"));

            // The file name is sent in the query string as well as in the form section.
            UnityWebRequest www = UnityWebRequest.Post(url + "?FileName=" + fileName, formData);
            Debug.Log("Upload2");
            yield return www.SendWebRequest();

            Debug.Log("Upload3");
            // Failures are only logged; nothing retries, and StartUpload is not told.
            if (www.isNetworkError || www.isHttpError)
            {
                Debug.Log(www.error);
            }
            else
            {
                Debug.Log("Form upload complete!");
            }
        }

        /// <summary>
        /// 获取每块的同时传入文件流
        /// </summary>
        static byte[] GetFileData0(FileStream fs, FileBlock fileBlock)
        {
            // Seeks to the block's start before reading, because all blocks are read in turn from
            // one shared stream.
            fs.Seek(fileBlock.startIndex, SeekOrigin.Begin);
            byte[] bytes = new byte[fileBlock.size];
            fs.Read(bytes, 0, bytes.Length);
            return bytes;
        }
        static List<FileBlock> GetBlocks(long length)
        {
            // For example, a length of 1200000 gives 2 full blocks with 151424 bytes left over, so
            // 3 blocks; a length of 1048576 gives exactly 2 blocks and no remainder.
            int blockCount = (int)(length / BLOCK_SIZE);
            long remainSize = length % BLOCK_SIZE;
            if (remainSize > 0)
                blockCount++;
            // Zero blocks happens only for a zero-length file.
            if (blockCount == 0)
                return null;
            List<FileBlock> blocks = new List<FileBlock>();
            for (int i = 0; i < blockCount; i++)
            {
                FileBlock fi = new FileBlock();
                // Only a remainder makes the last block shorter; an exact multiple ends on a full one.
                if (i == blockCount - 1 && remainSize > 0)
                    fi.size = remainSize;
                else
                    fi.size = BLOCK_SIZE;
                // Blocks are contiguous: block i starts at i times BLOCK_SIZE, so the third block
                // starts at 1048576.
                fi.startIndex = BLOCK_SIZE * i;

                blocks.Add(fi);
            }
            return blocks;
        }
    }
}
