/* Blank placeholder for the page template's hs.list.js; the real file is not part of this repository. */
