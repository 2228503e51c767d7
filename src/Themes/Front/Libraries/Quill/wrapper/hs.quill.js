/* Blank placeholder for the page template's hs.quill.js; the real file is not part of this repository. */
